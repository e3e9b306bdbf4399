/*
 * Wraps a native IL2CPP CharacterCreationController object in a managed proxy, reading and writing
 * its fields through raw pointers into native memory. The static constructor must run first. It
 * finds the native class pointer, initialises the native class, then caches the field-info and
 * method-info pointers that every other member relies on. The _characterService and
 * _eventRepository properties use their cached field-info pointers to find each field's byte
 * offset inside the native object. On a read they return the stored pointer wrapped in a new
 * managed proxy; on a write they store a new pointer through the garbage collector's write
 * barrier. Instances are built around an existing native pointer handed to the constructor.
 */
using System;
using Rewired;
using Skyless.Assets.Code.Skyless.Game.Services;
using Skyless.Assets.Code.Skyless.UI.BaseClasses;
using Priderel.Core;
using Priderel.Core.DataInterfaces;
using UnityEngine;
using UnityEngine.UI;
using Text = TMPro.TextMeshProUGUI;


namespace Skyless.Assets.Code.Skyless.UI.Controllers
{
    public partial class CharacterCreationController : global::Skyless.Assets.Code.Skyless.UI.BaseClasses.Controller
    {
        /// <summary>
        /// Returns the runtime type for this class from the class pointer held in
        /// Il2CppClassPointerStore. C# runs the static constructor before any static member is
        /// read, so NativeClassPtr is already set when this getter runs.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Nothing is cached: each read repeats the whole lookup chain below.
            get
            {
                // The class pointer goes to il2cpp_class_get_type for a native type handle, and
                // internal_from_handle turns that handle into an Il2CppSystem.Type object.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterCreationController>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Proxies the native _characterService field. Both accessors find the field at this
        /// object's native base address plus the offset reported for
        /// NativeFieldInfoPtr__characterService. That pointer is set in the static constructor,
        /// which C# runs before any instance exists.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Skyless.Game.Services.ICharacterService _characterService
        {
            // A read never touches managed state; the only source of truth is the pointer stored
            // in native memory at the field's address.
            get
            {
                // The base pointer is cast to byte* so the offset is added in bytes, not in
                // pointer-sized steps. For example, an object at 0x1000 with a field offset of
                // 0x18 gives a field address of 0x1018. The NotNull conversion is used because a
                // field address only makes sense for a live object.
                nint a = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CharacterCreationController.NativeFieldInfoPtr__characterService));
                // Loads the pointer-sized value held in the field, which is the native reference
                // itself rather than a managed object.
                nint b = *(nint*)a;
                // Holds the result so that both branches below share one return.
                global::Skyless.Assets.Code.Skyless.Game.Services.ICharacterService c;
                // A zero pointer means the native field holds no reference. It is mapped to null
                // so that callers never get a proxy around address zero.
                if (b == 0)
                {
                    // A null result here reflects the native field's current contents. A later
                    // read can return non-null if native code stores a reference in between.
                    c = null;
                }
                else
                {
                    // Every non-null read builds a new proxy with new. Two reads of an unchanged
                    // field therefore give two different managed objects, and reference equality
                    // between them does not hold.
                    c = new global::Skyless.Assets.Code.Skyless.Game.Services.ICharacterService(b);
                }
                // The caller owns the returned proxy, but the native object it points to stays
                // referenced by this field until the field is overwritten.
                return c;
            }
            // The setter never reads the old value; it only overwrites the pointer stored in the
            // field.
            set
            {
                // The native base pointer is needed twice below: once as the owning object passed
                // to the write barrier, and once to compute the field's address.
                nint a = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write, so the native garbage collector is told that this object now holds the
                // new reference. The incoming value is converted with Il2CppObjectBaseToPtr, while
                // this object uses the NotNull variant.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CharacterCreationController.NativeFieldInfoPtr__characterService)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)value));
            }
        }


        /// <summary>
        /// Proxies the native _eventRepository field with the same read and write pattern as
        /// _characterService, keyed by NativeFieldInfoPtr__eventRepository instead. A change to how
        /// one of these properties reaches native memory has to be made in both.
        /// </summary>
        public unsafe global::Priderel.Core.DataInterfaces.IEventRepository _eventRepository
        {
            // The getter follows the same steps as the _characterService getter: compute the
            // address, load the pointer, and map zero to null.
            get
            {
                // The byte offset comes from NativeFieldInfoPtr__eventRepository, so this property
                // reads a different slot of the same native object than _characterService does.
                nint a = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CharacterCreationController.NativeFieldInfoPtr__eventRepository));
                // This is the raw native reference; it is zero when the field is empty.
                nint b = *(nint*)a;
                global::Priderel.Core.DataInterfaces.IEventRepository c;
                // Zero is checked before wrapping, so an empty native field gives null rather than
                // a proxy around address zero.
                if (b == 0)
                {
                    c = null;
                }
                else
                {
                    // A new IEventRepository proxy is built around the pointer on each non-null
                    // read, just as the _characterService getter does.
                    c = new global::Priderel.Core.DataInterfaces.IEventRepository(b);
                }
                // The returned proxy is a view onto the native object, not a copy of its state.
                return c;
            }
            // Writes only the pointer; the object that was referenced before is not touched here.
            set
            {
                // Uses the owning object's base pointer for both the barrier call and the field
                // address.
                nint a = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
                // The write goes through the barrier for the same reason as in _characterService.
                // The target address is this object's base plus the _eventRepository offset.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CharacterCreationController.NativeFieldInfoPtr__eventRepository)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Runs once, before first use of the type. The order matters: the class pointer must exist
        /// before it is initialised, and every field or method lookup after that takes it as an
        /// argument.
        /// </summary>
        static CharacterCreationController()
        {
            // Finds the native class by assembly file name, namespace and class name; all three
            // strings must exactly match the loaded native metadata. The result goes into the
            // per-type pointer store, which Il2CppType and all the lookups below read.
            UnhollowerBaseLib.Il2CppClassPointerStore<CharacterCreationController>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Controllers", "CharacterCreationController");
            // Runs the native class's own type initialisation right after lookup, before any field
            // or method pointer is resolved from it.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterCreationController>.NativeClassPtr);
            // Field-info pointers are looked up by exact native field name. The two properties in
            // this class read this pointer and the next one to get their field offsets.
            CharacterCreationController.NativeFieldInfoPtr__characterService = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterCreationController>.NativeClassPtr, "_characterService");
            // Gives the offset source for the _eventRepository property; a spelling mismatch in
            // the string would leave that property pointing at no valid field.
            CharacterCreationController.NativeFieldInfoPtr__eventRepository = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterCreationController>.NativeClassPtr, "_eventRepository");
            // The remaining field-info pointers follow the same pattern: the C# member name is
            // NativeFieldInfoPtr_ followed by the native field name as written. "_fileHelper"
            // therefore gives NativeFieldInfoPtr__fileHelper, with a double underscore.
            CharacterCreationController.NativeFieldInfoPtr__fileHelper = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterCreationController>.NativeClassPtr, "_fileHelper");
            CharacterCreationController.NativeFieldInfoPtr__gameState = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterCreationController>.NativeClassPtr, "_gameState");
            CharacterCreationController.NativeFieldInfoPtr__logger = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterCreationController>.NativeClassPtr, "_logger");
            CharacterCreationController.NativeFieldInfoPtr__musicService = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterCreationController>.NativeClassPtr, "_musicService");
            CharacterCreationController.NativeFieldInfoPtr__captainsMakingPresenterFactory = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterCreationController>.NativeClassPtr, "_captainsMakingPresenterFactory");
            CharacterCreationController.NativeFieldInfoPtr__characterAmbitionPresenterFactory = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterCreationController>.NativeClassPtr, "_characterAmbitionPresenterFactory");
            CharacterCreationController.NativeFieldInfoPtr__characterCreationPresenterFactory = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterCreationController>.NativeClassPtr, "_characterCreationPresenterFactory");
            CharacterCreationController.NativeFieldInfoPtr__characterFacePresenterFactory = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterCreationController>.NativeClassPtr, "_characterFacePresenterFactory");
            CharacterCreationController.NativeFieldInfoPtr__characterFinalPresenterFactory = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterCreationController>.NativeClassPtr, "_characterFinalPresenterFactory");
            CharacterCreationController.NativeFieldInfoPtr__characterHistoryPresenterFactory = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterCreationController>.NativeClassPtr, "_characterHistoryPresenterFactory");
            CharacterCreationController.NativeFieldInfoPtr__fullscreenFactory = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterCreationController>.NativeClassPtr, "_fullscreenFactory");
            CharacterCreationController.NativeFieldInfoPtr__buttonFactory = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterCreationController>.NativeClassPtr, "_buttonFactory");
            CharacterCreationController.NativeFieldInfoPtr__randomUtility = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterCreationController>.NativeClassPtr, "_randomUtility");
            CharacterCreationController.NativeFieldInfoPtr__runtimeInputHandler = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterCreationController>.NativeClassPtr, "_runtimeInputHandler");
            CharacterCreationController.NativeFieldInfoPtr__formatter = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterCreationController>.NativeClassPtr, "_formatter");
            CharacterCreationController.NativeFieldInfoPtr__wellKnownQualityProvider = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterCreationController>.NativeClassPtr, "_wellKnownQualityProvider");
            // The upper-case names are looked up with the same GetIl2CppField call as the instance
            // fields, so nothing here treats them differently.
            CharacterCreationController.NativeFieldInfoPtr_ORIGIN_STORYLET_ID = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterCreationController>.NativeClassPtr, "ORIGIN_STORYLET_ID");
            CharacterCreationController.NativeFieldInfoPtr_AMBITION_STORYLET_ID = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterCreationController>.NativeClassPtr, "AMBITION_STORYLET_ID");
            CharacterCreationController.NativeFieldInfoPtr__characterCreationPresenter = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterCreationController>.NativeClassPtr, "_characterCreationPresenter");
            CharacterCreationController.NativeFieldInfoPtr__characterFinalPresenter = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterCreationController>.NativeClassPtr, "_characterFinalPresenter");
            CharacterCreationController.NativeFieldInfoPtr__characterFacePresenter = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterCreationController>.NativeClassPtr, "_characterFacePresenter");
            CharacterCreationController.NativeFieldInfoPtr__characterAmbitionPresenter = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterCreationController>.NativeClassPtr, "_characterAmbitionPresenter");
            CharacterCreationController.NativeFieldInfoPtr__captainsMakingPresenter = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterCreationController>.NativeClassPtr, "_captainsMakingPresenter");
            CharacterCreationController.NativeFieldInfoPtr__originEvent = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterCreationController>.NativeClassPtr, "_originEvent");
            CharacterCreationController.NativeFieldInfoPtr__characterHistoryPresenter = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterCreationController>.NativeClassPtr, "_characterHistoryPresenter");
            CharacterCreationController.NativeFieldInfoPtr__ambitionEvent = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterCreationController>.NativeClassPtr, "_ambitionEvent");
            // Each string is passed exactly as it stands, including the leading underscore that
            // the native name carries.
            CharacterCreationController.NativeFieldInfoPtr__next = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterCreationController>.NativeClassPtr, "_next");
            CharacterCreationController.NativeFieldInfoPtr__endAction = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterCreationController>.NativeClassPtr, "_endAction");
            CharacterCreationController.NativeFieldInfoPtr__avatarCamera = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterCreationController>.NativeClassPtr, "_avatarCamera");
            CharacterCreationController.NativeFieldInfoPtr__buttonRandomizeCaptain = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterCreationController>.NativeClassPtr, "_buttonRandomizeCaptain");
            CharacterCreationController.NativeFieldInfoPtr__legacyCharacter = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterCreationController>.NativeClassPtr, "_legacyCharacter");
            CharacterCreationController.NativeFieldInfoPtr__tutorialCharacter = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterCreationController>.NativeClassPtr, "_tutorialCharacter");
            // The naming rule holds here too: "_legacyMode" gives NativeFieldInfoPtr__legacyMode.
            CharacterCreationController.NativeFieldInfoPtr__legacyMode = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterCreationController>.NativeClassPtr, "_legacyMode");
            // This native name has no leading underscore, so the member gets a single underscore
            // after the prefix: NativeFieldInfoPtr_branchResultQualities.
            CharacterCreationController.NativeFieldInfoPtr_branchResultQualities = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterCreationController>.NativeClassPtr, "branchResultQualities");
            // Same single-underscore case as branchResultQualities, because "twistResultQualities"
            // starts without an underscore.
            CharacterCreationController.NativeFieldInfoPtr_twistResultQualities = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterCreationController>.NativeClassPtr, "twistResultQualities");
            // This is the last field-info lookup; the method-info pointers come after it and use a
            // different lookup kind.
            CharacterCreationController.NativeFieldInfoPtr__characterAlreadyCreated = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterCreationController>.NativeClassPtr, "_characterAlreadyCreated");
            // Method-info pointers are found by numeric token, not by name, so the token alone
            // chooses which native method each pointer refers to. Renaming the C# field has no
            // effect on the native side, but each token must match a method of the class found
            // above.
            CharacterCreationController.NativeMethodInfoPtr_Constructor = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterCreationController>.NativeClassPtr, 100670088);
            // Each method pointer is stored in its own static field, so a wrong token affects only
            // the one member that uses that pointer.
            CharacterCreationController.NativeMethodInfoPtr_Initialise_Public_Virtual_Final_New_Void_SkylessCharacter_Action_Boolean_SkylessCharacter_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterCreationController>.NativeClassPtr, 100670089);
            // Resolved like every other method pointer, by its own token against the same class
            // pointer.
            CharacterCreationController.NativeMethodInfoPtr_DummyMethod_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterCreationController>.NativeClassPtr, 100670090);
            CharacterCreationController.NativeMethodInfoPtr_get_Data_Private_get_CharacterCreationViewData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterCreationController>.NativeClassPtr, 100670091);
            CharacterCreationController.NativeMethodInfoPtr_ReadyToStart_Public_Void_IMenuButtonPresenter_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterCreationController>.NativeClassPtr, 100670092);
            CharacterCreationController.NativeMethodInfoPtr_ReturnOriginTitle_Private_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterCreationController>.NativeClassPtr, 100670093);
            CharacterCreationController.NativeMethodInfoPtr_ReturnOriginDescription_Private_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterCreationController>.NativeClassPtr, 100670094);
            CharacterCreationController.NativeMethodInfoPtr_ReturnOriginDescriptiveExtract_Private_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterCreationController>.NativeClassPtr, 100670095);
            CharacterCreationController.NativeMethodInfoPtr_ReturnHistoryTitle_Private_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterCreationController>.NativeClassPtr, 100670096);
            CharacterCreationController.NativeMethodInfoPtr_ReturnHistoryIcon_Private_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterCreationController>.NativeClassPtr, 100670097);
            CharacterCreationController.NativeMethodInfoPtr_ReturnHistoryDescription_Private_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterCreationController>.NativeClassPtr, 100670098);
            CharacterCreationController.NativeMethodInfoPtr_ReturnTwistDescriptiveExtract_Private_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterCreationController>.NativeClassPtr, 100670099);
            CharacterCreationController.NativeMethodInfoPtr_ReturnAmbitionTitle_Private_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterCreationController>.NativeClassPtr, 100670100);
            CharacterCreationController.NativeMethodInfoPtr_ReturnAmbitionDescription_Private_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterCreationController>.NativeClassPtr, 100670101);
            // The C# field name is long, but only the token argument decides the lookup; the name
            // is just a label for the stored pointer.
            CharacterCreationController.NativeMethodInfoPtr_UpdateFinalPageData_Private_Void_TextMeshProUGUI_TextMeshProUGUI_TextMeshProUGUI_TextMeshProUGUI_TextMeshProUGUI_TextMeshProUGUI_TextMeshProUGUI_TextMeshProUGUI_TextMeshProUGUI_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterCreationController>.NativeClassPtr, 100670102);
            CharacterCreationController.NativeMethodInfoPtr_FinishCharacter_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterCreationController>.NativeClassPtr, 100670103);
            CharacterCreationController.NativeMethodInfoPtr_CompleteCharacterCreation_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterCreationController>.NativeClassPtr, 100670104);
            CharacterCreationController.NativeMethodInfoPtr_DisposeOfPresenters_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterCreationController>.NativeClassPtr, 100670105);
            CharacterCreationController.NativeMethodInfoPtr_ProcessQualityAffects_Private_Void_Nullable_1_Int32_Nullable_1_Int32_Nullable_1_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterCreationController>.NativeClassPtr, 100670106);
            // This entry takes the next token in the sequence and is stored the same way as the
            // void-returning methods.
            CharacterCreationController.NativeMethodInfoPtr_TakeScreenshot_Private_IEnumerator_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterCreationController>.NativeClassPtr, 100670107);
            // Static and instance methods are resolved identically here: both go through the same
            // class pointer and differ only in token.
            CharacterCreationController.NativeMethodInfoPtr_RectTransformToScreenSpace_Public_Static_Rect_RectTransform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterCreationController>.NativeClassPtr, 100670108);
            CharacterCreationController.NativeMethodInfoPtr_RectTransformToAccurateScreenSpace_Public_Static_Rect_RectTransform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterCreationController>.NativeClassPtr, 100670109);
            CharacterCreationController.NativeMethodInfoPtr_CharacterFinal_Private_IPresenter_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterCreationController>.NativeClassPtr, 100670110);
            CharacterCreationController.NativeMethodInfoPtr_CharacterFace_Private_IPresenter_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterCreationController>.NativeClassPtr, 100670111);
            CharacterCreationController.NativeMethodInfoPtr_CharacterAmbition_Private_IPresenter_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterCreationController>.NativeClassPtr, 100670112);
            CharacterCreationController.NativeMethodInfoPtr_AmbitionSelected_Private_Void_BranchPresentation_ICharacterChoicePresenter_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterCreationController>.NativeClassPtr, 100670113);
            CharacterCreationController.NativeMethodInfoPtr_CaptainsMaking_Private_IPresenter_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterCreationController>.NativeClassPtr, 100670114);
            CharacterCreationController.NativeMethodInfoPtr_CharacterHistory_Private_IPresenter_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterCreationController>.NativeClassPtr, 100670115);
            CharacterCreationController.NativeMethodInfoPtr_CreateFooterButtons_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterCreationController>.NativeClassPtr, 100670116);
            CharacterCreationController.NativeMethodInfoPtr_RandomCaptain_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterCreationController>.NativeClassPtr, 100670117);
            CharacterCreationController.NativeMethodInfoPtr_BranchSelected_Private_Void_BranchPresentation_ICharacterChoicePresenter_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterCreationController>.NativeClassPtr, 100670118);
            CharacterCreationController.NativeMethodInfoPtr_UpdateBranchChoice_Private_Void_Branch_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterCreationController>.NativeClassPtr, 100670119);
            CharacterCreationController.NativeMethodInfoPtr_TwistSelected_Private_Void_ICharacterChoicePresenter_BranchPresentation_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterCreationController>.NativeClassPtr, 100670120);
            CharacterCreationController.NativeMethodInfoPtr_UpdateTwistChoice_Private_Void_Branch_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterCreationController>.NativeClassPtr, 100670121);
            // Entries whose names start with an underscore are resolved in exactly the same way as
            // the others; their names are used as they stand.
            CharacterCreationController.NativeMethodInfoPtr__ReturnOriginTitle_b__44_0_Private_Boolean_Branch_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterCreationController>.NativeClassPtr, 100670122);
            CharacterCreationController.NativeMethodInfoPtr__ReturnOriginDescription_b__45_0_Private_Boolean_Branch_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterCreationController>.NativeClassPtr, 100670123);
            CharacterCreationController.NativeMethodInfoPtr__ReturnOriginDescriptiveExtract_b__46_0_Private_Boolean_Branch_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterCreationController>.NativeClassPtr, 100670124);
            CharacterCreationController.NativeMethodInfoPtr__ReturnHistoryTitle_b__47_0_Private_Boolean_Branch_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterCreationController>.NativeClassPtr, 100670125);
            CharacterCreationController.NativeMethodInfoPtr__ReturnHistoryTitle_b__47_1_Private_Boolean_Branch_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterCreationController>.NativeClassPtr, 100670126);
            CharacterCreationController.NativeMethodInfoPtr__ReturnHistoryIcon_b__48_0_Private_Boolean_Branch_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterCreationController>.NativeClassPtr, 100670127);
            CharacterCreationController.NativeMethodInfoPtr__ReturnHistoryIcon_b__48_1_Private_Boolean_Branch_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterCreationController>.NativeClassPtr, 100670128);
            CharacterCreationController.NativeMethodInfoPtr__ReturnHistoryDescription_b__49_0_Private_Boolean_Branch_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterCreationController>.NativeClassPtr, 100670129);
            CharacterCreationController.NativeMethodInfoPtr__ReturnHistoryDescription_b__49_1_Private_Boolean_Branch_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterCreationController>.NativeClassPtr, 100670130);
            CharacterCreationController.NativeMethodInfoPtr__ReturnTwistDescriptiveExtract_b__50_0_Private_Boolean_Branch_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterCreationController>.NativeClassPtr, 100670131);
            CharacterCreationController.NativeMethodInfoPtr__ReturnTwistDescriptiveExtract_b__50_1_Private_Boolean_Branch_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterCreationController>.NativeClassPtr, 100670132);
            CharacterCreationController.NativeMethodInfoPtr__ReturnAmbitionTitle_b__51_0_Private_Boolean_Branch_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterCreationController>.NativeClassPtr, 100670133);
            CharacterCreationController.NativeMethodInfoPtr__ReturnAmbitionDescription_b__52_0_Private_Boolean_Branch_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterCreationController>.NativeClassPtr, 100670134);
            // Resolved by token against the same class pointer, like every entry above it.
            CharacterCreationController.NativeMethodInfoPtr__CompleteCharacterCreation_b__55_0_Private_IEnumerator_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterCreationController>.NativeClassPtr, 100670135);
            // Looked up by its own token; the stored pointer is independent of the neighbouring
            // entries.
            CharacterCreationController.NativeMethodInfoPtr__CaptainsMaking_b__65_0_Private_BranchPresentation_Branch_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterCreationController>.NativeClassPtr, 100670136);
            CharacterCreationController.NativeMethodInfoPtr__RandomCaptain_b__68_0_Private_Boolean_Branch_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterCreationController>.NativeClassPtr, 100670137);
            // This is the final lookup. Once it returns, every cached class, field and method
            // pointer for this type has been assigned.
            CharacterCreationController.NativeMethodInfoPtr__RandomCaptain_b__68_1_Private_Boolean_Branch_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterCreationController>.NativeClassPtr, 100670138);
        }

        /// <summary>
        /// Wraps an existing native object at pointer a by handing it to the base class. No native
        /// object is allocated and no field is written here. The property getters use the same kind
        /// of pointer-taking constructor when they build ICharacterService and IEventRepository
        /// proxies.
        /// </summary>
        public CharacterCreationController(nint a) : base(a)
        {
        }
    }
}
