/*
 * Exposes a native IL2CPP character-face presenter object to managed code. Each property and
 * method converts its arguments to native pointers, calls the matching native method through
 * il2cpp_runtime_invoke, rethrows any native exception and converts the result back. The static
 * constructor first resolves the native class, then the field and method descriptors that every
 * member reads, so no member can work before it has run. All instance members act on the one
 * native object this wrapper refers to, and the field properties read and write that object's
 * memory at offsets the runtime reports. Public virtual members are dispatched through the
 * object's runtime class, while private and non-virtual ones call their resolved method pointer
 * directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.CharacterCreation
{
    /// <summary>
    /// Holds no managed state of its own beyond the native object pointer. Two wrappers built from
    /// the same pointer therefore see the same field values and call into the same object.
    /// </summary>
    public class CharacterFacePresenter : global::Skyless.Assets.Code.Skyless.UI.BaseClasses.Presenter
    {
        /// <summary>
        /// Backed by a public virtual native getter and a private native setter. Every get and set
        /// goes to the native object, because nothing is cached here.
        /// </summary>
        public unsafe string CharacterName
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded. The call is kept for its check that this wrapper refers
                // to a native object, and that check happens before anything is marshalled.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Out slot for any exception the native call throws. It starts at zero so that a
                // call that succeeds leaves nothing to rethrow.
                IntPtr intPtr = IntPtr.Zero;
                // The getter is looked up on the object's runtime class rather than called through
                // the stored pointer, so an override in a native subclass is the one that runs. A
                // null argument array is passed because the getter takes no parameters.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterFacePresenter.NativeMethodInfoPtr_get_CharacterName_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                // Turns a nonzero exception pointer into a managed exception. It comes before the
                // result is converted, so a failed call never reaches the conversion.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Converts the returned native string into a managed string for the caller.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            // The setter is private on the native side. It is therefore invoked straight through
            // its method pointer, with no virtual lookup.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93465, XrefRangeEnd = 93467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // One argument slot per native parameter. For a string, the slot holds the pointer
                // to the native string built from the managed value.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                // The return pointer of a void native method is assigned but never read.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterFacePresenter.NativeMethodInfoPtr_set_CharacterName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// A nullable integer read from a public virtual native getter. No setter is exposed, so
        /// this wrapper can only observe the value.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<int> TitleLevel
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93467, XrefRangeEnd = 93473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // Dispatched virtually like the other getters, with no arguments.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterFacePresenter.NativeMethodInfoPtr_get_TitleLevel_Public_Virtual_Final_New_get_Nullable_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The interop Nullable is built directly from the returned pointer. There is no
                // zero check of the kind CreateOptionsList makes on its array result.
                return new Il2CppSystem.Nullable<Int32>(intPtr2);
            }
        }

        /// <summary>
        /// A read-only path string. Its native getter is resolved on the runtime class, so a
        /// subclass override is what answers.
        /// </summary>
        public unsafe string PrefabPath
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=93473, XrefRangeEnd=93474, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterFacePresenter.NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                // As in the other members, a native exception is rethrown before the string
                // conversion runs.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// Hands six avatar piece data objects, the title dictionary and the character-creation
        /// presenter to the native object in a single call. What the native side keeps from them is
        /// decided there; this wrapper stores none of them.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93474, XrefRangeEnd = 93540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Init(global::Skyless.Assets.Code.Skyless.UI.AvatarGeneration.AvatarPieceData hat, global::Skyless.Assets.Code.Skyless.UI.AvatarGeneration.AvatarPieceData hair, global::Skyless.Assets.Code.Skyless.UI.AvatarGeneration.AvatarPieceData brow, global::Skyless.Assets.Code.Skyless.UI.AvatarGeneration.AvatarPieceData nose, global::Skyless.Assets.Code.Skyless.UI.AvatarGeneration.AvatarPieceData chin, global::Skyless.Assets.Code.Skyless.UI.AvatarGeneration.AvatarPieceData outfit, Il2CppSystem.Collections.Generic.Dictionary<string, int> titles, global::Skyless.Assets.Code.Skyless.UI.Presenters.CharacterCreation.ICharacterCreationPresenter characterPres)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Eight slots filled in native parameter order: hat, hair, brow, nose, chin, outfit,
            // titles, presenter. Because every slot is a raw pointer, swapping two pieces of the
            // same type would compile and pass the wrong piece.
            IntPtr* ptr = stackalloc IntPtr[8];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(hat);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(hair);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(brow);
            ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(nose);
            ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(chin);
            ptr[5] = IL2CPP.Il2CppObjectBaseToPtr(outfit);
            // The dictionary travels as its own native pointer. The interop wrapper is not walked
            // or converted entry by entry.
            ptr[6] = IL2CPP.Il2CppObjectBaseToPtr(titles);
            ptr[7] = IL2CPP.Il2CppObjectBaseToPtr(characterPres);
            // Virtual lookup again, so the override on the runtime class receives the eight
            // pointers.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterFacePresenter.NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_AvatarPieceData_AvatarPieceData_AvatarPieceData_AvatarPieceData_AvatarPieceData_AvatarPieceData_Dictionary_2_String_Int32_ICharacterCreationPresenter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a name string to the private native method of the same name. Because that
        /// method is private, it is called directly rather than through the runtime class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93540, XrefRangeEnd = 93543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnNameCharactersChanged(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterFacePresenter.NativeMethodInfoPtr_OnNameCharactersChanged_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Takes the same one-string argument shape as OnNameCharactersChanged and also calls a
        /// private native method directly.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93543, XrefRangeEnd = 93546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnNameEditingDone(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterFacePresenter.NativeMethodInfoPtr_OnNameEditingDone_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// No arguments. Dispatched virtually, so a subclass override of the native method runs in
        /// its place.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93546, XrefRangeEnd = 93552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RandomizeAvatar()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterFacePresenter.NativeMethodInfoPtr_RandomizeAvatar_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Pairs one piece data object with one cycler field, the same two types as the per-part
        /// fields of this class.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 93556, RefRangeEnd = 93562, XrefRangeStart = 93552, XrefRangeEnd = 93556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RandomizeAvatarSection(global::Skyless.Assets.Code.Skyless.UI.AvatarGeneration.AvatarPieceData data, global::Skyless.Assets.Code.Skyless.UI.Presenters.Generic.Forms.ICyclerField cycler)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Two slots: data first, then cycler, matching the native parameter order.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(cycler);
            // A private native method, so it is called through its stored pointer without virtual
            // lookup.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterFacePresenter.NativeMethodInfoPtr_RandomizeAvatarSection_Private_Void_AvatarPieceData_ICyclerField_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Takes no arguments and is dispatched through the runtime class like RandomizeAvatar.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93562, XrefRangeEnd = 93572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RandomizeNameAndTitle()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterFacePresenter.NativeMethodInfoPtr_RandomizeNameAndTitle_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Public but not virtual on the native side. The wrapper calls the stored method pointer
        /// directly, so no subclass override is consulted.
        /// </summary>
        [CallerCount(8699)]
        public unsafe void ChangeNameWithKeyboardApplet()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterFacePresenter.NativeMethodInfoPtr_ChangeNameWithKeyboardApplet_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// A private native method with no arguments, called directly.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93572, XrefRangeEnd = 93578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RandomizeName()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterFacePresenter.NativeMethodInfoPtr_RandomizeName_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same shape as RandomizeName: private, no arguments, direct call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93578, XrefRangeEnd = 93583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RandomizeTitle()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterFacePresenter.NativeMethodInfoPtr_RandomizeTitle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes a presenter and three Unity buttons to a public virtual native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93583, XrefRangeEnd = 93630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetupCharacterCreation(global::Skyless.Assets.Code.Skyless.UI.Presenters.CharacterCreation.ICharacterCreationPresenter charPres, UnityEngine.UI.Button buttonBack, UnityEngine.UI.Button buttonContinue, UnityEngine.UI.Button buttonRandomizeCaptain)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Four slots in parameter order: presenter, back button, continue button, randomize
            // button.
            IntPtr* ptr = stackalloc IntPtr[4];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(charPres);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(buttonBack);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(buttonContinue);
            ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(buttonRandomizeCaptain);
            // Resolved on the runtime class, so an override of this setup method receives the four
            // pointers.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterFacePresenter.NativeMethodInfoPtr_SetupCharacterCreation_Public_Virtual_Void_ICharacterCreationPresenter_Button_Button_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes three cycler fields to a private native method.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 93645, RefRangeEnd = 93649, XrefRangeStart = 93630, XrefRangeEnd = 93645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetCyclerNavigation(global::Skyless.Assets.Code.Skyless.UI.Presenters.Generic.Forms.ICyclerField cycler, global::Skyless.Assets.Code.Skyless.UI.Presenters.Generic.Forms.ICyclerField up, global::Skyless.Assets.Code.Skyless.UI.Presenters.Generic.Forms.ICyclerField down)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Slot order is cycler, up, down. Reordering the slots would hand the native method a
            // different cycler in each role.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(cycler);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(up);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(down);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterFacePresenter.NativeMethodInfoPtr_SetCyclerNavigation_Private_Void_ICyclerField_ICyclerField_ICyclerField_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Sends a sprite array and a prefix string, and gets back a string array or null.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 93661, RefRangeEnd = 93667, XrefRangeStart = 93649, XrefRangeEnd = 93661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppStringArray CreateOptionsList(Il2CppReferenceArray<UnityEngine.Sprite> sprites, string prefix)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(sprites);
            // The prefix string is converted to a native string before being placed in the second
            // slot.
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(prefix);
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(CharacterFacePresenter.NativeMethodInfoPtr_CreateOptionsList_Private_ArrayOf_ArrayOf_Sprite_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr il2CppArray = resultPtr;
            Il2CppStringArray result;
            // A zero result pointer becomes null instead of a wrapper around address zero. For
            // example, a zero return yields null, while any other value yields a string-array
            // wrapper over that native array.
            if (resultPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The wrapper refers to the returned native array; no managed list is built.
                result = new Il2CppStringArray(il2CppArray);
            }
            return result;
        }

        /// <summary>
        /// Creates a new native object of this class instead of wrapping an existing one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93697, XrefRangeEnd = 93702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CharacterFacePresenter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterFacePresenter>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            // The native constructor takes no parameters, so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(CharacterFacePresenter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once before any member of this class is used. Every instance member depends on the
        /// pointers it fills in.
        /// </summary>
        static CharacterFacePresenter()
        {
            // Looks up the native class by assembly, namespace and class name. Every lookup below
            // takes this class pointer, so it has to be resolved first.
            Il2CppClassPointerStore<CharacterFacePresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.CharacterCreation", "CharacterFacePresenter");
            // Runs the native class's own initialisation before any of its fields or methods are
            // touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterFacePresenter>.NativeClassPtr);
            // Field descriptors are looked up by their exact native field name. Renaming a managed
            // property does not change which native field it reaches, but changing one of these
            // strings does.
            CharacterFacePresenter.NativeFieldInfoPtr__cyclerFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterFacePresenter>.NativeClassPtr, "_cyclerFactory");
            CharacterFacePresenter.NativeFieldInfoPtr__randomUtility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterFacePresenter>.NativeClassPtr, "_randomUtility");
            CharacterFacePresenter.NativeFieldInfoPtr__runtimeInputHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterFacePresenter>.NativeClassPtr, "_runtimeInputHandler");
            CharacterFacePresenter.NativeFieldInfoPtr__rootFacialFeatures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterFacePresenter>.NativeClassPtr, "_rootFacialFeatures");
            CharacterFacePresenter.NativeFieldInfoPtr__buttonRandomizeAvatar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterFacePresenter>.NativeClassPtr, "_buttonRandomizeAvatar");
            CharacterFacePresenter.NativeFieldInfoPtr__cyclerTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterFacePresenter>.NativeClassPtr, "_cyclerTitle");
            CharacterFacePresenter.NativeFieldInfoPtr__inputFieldName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterFacePresenter>.NativeClassPtr, "_inputFieldName");
            CharacterFacePresenter.NativeFieldInfoPtr__textNamePlaceholder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterFacePresenter>.NativeClassPtr, "_textNamePlaceholder");
            CharacterFacePresenter.NativeFieldInfoPtr__buttonRandomizeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterFacePresenter>.NativeClassPtr, "_buttonRandomizeName");
            CharacterFacePresenter.NativeFieldInfoPtr__buttonFieldName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterFacePresenter>.NativeClassPtr, "_buttonFieldName");
            CharacterFacePresenter.NativeFieldInfoPtr__buttonFieldNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterFacePresenter>.NativeClassPtr, "_buttonFieldNameText");
            CharacterFacePresenter.NativeFieldInfoPtr__randomNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterFacePresenter>.NativeClassPtr, "_randomNames");
            CharacterFacePresenter.NativeFieldInfoPtr__titles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterFacePresenter>.NativeClassPtr, "_titles");
            CharacterFacePresenter.NativeFieldInfoPtr__characterCreationPresenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterFacePresenter>.NativeClassPtr, "_characterCreationPresenter");
            CharacterFacePresenter.NativeFieldInfoPtr__presenters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterFacePresenter>.NativeClassPtr, "_presenters");
            CharacterFacePresenter.NativeFieldInfoPtr__cyclerHat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterFacePresenter>.NativeClassPtr, "_cyclerHat");
            CharacterFacePresenter.NativeFieldInfoPtr__cyclerHair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterFacePresenter>.NativeClassPtr, "_cyclerHair");
            CharacterFacePresenter.NativeFieldInfoPtr__cyclerBrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterFacePresenter>.NativeClassPtr, "_cyclerBrow");
            CharacterFacePresenter.NativeFieldInfoPtr__cyclerNose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterFacePresenter>.NativeClassPtr, "_cyclerNose");
            CharacterFacePresenter.NativeFieldInfoPtr__cyclerChin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterFacePresenter>.NativeClassPtr, "_cyclerChin");
            CharacterFacePresenter.NativeFieldInfoPtr__cyclerOutfit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterFacePresenter>.NativeClassPtr, "_cyclerOutfit");
            CharacterFacePresenter.NativeFieldInfoPtr__dataHat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterFacePresenter>.NativeClassPtr, "_dataHat");
            CharacterFacePresenter.NativeFieldInfoPtr__dataHair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterFacePresenter>.NativeClassPtr, "_dataHair");
            CharacterFacePresenter.NativeFieldInfoPtr__dataBrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterFacePresenter>.NativeClassPtr, "_dataBrow");
            CharacterFacePresenter.NativeFieldInfoPtr__dataNose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterFacePresenter>.NativeClassPtr, "_dataNose");
            CharacterFacePresenter.NativeFieldInfoPtr__dataChin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterFacePresenter>.NativeClassPtr, "_dataChin");
            CharacterFacePresenter.NativeFieldInfoPtr__dataOutfit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterFacePresenter>.NativeClassPtr, "_dataOutfit");
            // Method descriptors are looked up by metadata token on the same class. Each wrapper
            // method above invokes one of these pointers, either directly or as the key for a
            // virtual lookup.
            CharacterFacePresenter.NativeMethodInfoPtr_get_CharacterName_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterFacePresenter>.NativeClassPtr, 100669545);
            CharacterFacePresenter.NativeMethodInfoPtr_set_CharacterName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterFacePresenter>.NativeClassPtr, 100669546);
            CharacterFacePresenter.NativeMethodInfoPtr_get_TitleLevel_Public_Virtual_Final_New_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterFacePresenter>.NativeClassPtr, 100669547);
            CharacterFacePresenter.NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterFacePresenter>.NativeClassPtr, 100669548);
            CharacterFacePresenter.NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_AvatarPieceData_AvatarPieceData_AvatarPieceData_AvatarPieceData_AvatarPieceData_AvatarPieceData_Dictionary_2_String_Int32_ICharacterCreationPresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterFacePresenter>.NativeClassPtr, 100669549);
            CharacterFacePresenter.NativeMethodInfoPtr_OnNameCharactersChanged_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterFacePresenter>.NativeClassPtr, 100669550);
            CharacterFacePresenter.NativeMethodInfoPtr_OnNameEditingDone_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterFacePresenter>.NativeClassPtr, 100669551);
            CharacterFacePresenter.NativeMethodInfoPtr_RandomizeAvatar_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterFacePresenter>.NativeClassPtr, 100669552);
            CharacterFacePresenter.NativeMethodInfoPtr_RandomizeAvatarSection_Private_Void_AvatarPieceData_ICyclerField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterFacePresenter>.NativeClassPtr, 100669553);
            CharacterFacePresenter.NativeMethodInfoPtr_RandomizeNameAndTitle_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterFacePresenter>.NativeClassPtr, 100669554);
            CharacterFacePresenter.NativeMethodInfoPtr_ChangeNameWithKeyboardApplet_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterFacePresenter>.NativeClassPtr, 100669555);
            CharacterFacePresenter.NativeMethodInfoPtr_RandomizeName_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterFacePresenter>.NativeClassPtr, 100669556);
            CharacterFacePresenter.NativeMethodInfoPtr_RandomizeTitle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterFacePresenter>.NativeClassPtr, 100669557);
            CharacterFacePresenter.NativeMethodInfoPtr_SetupCharacterCreation_Public_Virtual_Void_ICharacterCreationPresenter_Button_Button_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterFacePresenter>.NativeClassPtr, 100669558);
            CharacterFacePresenter.NativeMethodInfoPtr_SetCyclerNavigation_Private_Void_ICyclerField_ICyclerField_ICyclerField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterFacePresenter>.NativeClassPtr, 100669559);
            CharacterFacePresenter.NativeMethodInfoPtr_CreateOptionsList_Private_ArrayOf_ArrayOf_Sprite_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterFacePresenter>.NativeClassPtr, 100669560);
            CharacterFacePresenter.NativeMethodInfoPtr_UpdateHat_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterFacePresenter>.NativeClassPtr, 100669561);
            CharacterFacePresenter.NativeMethodInfoPtr_UpdateHair_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterFacePresenter>.NativeClassPtr, 100669562);
            CharacterFacePresenter.NativeMethodInfoPtr_UpdateBrow_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterFacePresenter>.NativeClassPtr, 100669563);
            CharacterFacePresenter.NativeMethodInfoPtr_UpdateNose_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterFacePresenter>.NativeClassPtr, 100669564);
            CharacterFacePresenter.NativeMethodInfoPtr_UpdateChin_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterFacePresenter>.NativeClassPtr, 100669565);
            CharacterFacePresenter.NativeMethodInfoPtr_UpdateOutfit_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterFacePresenter>.NativeClassPtr, 100669566);
            // Used by the parameterless constructor to run the native constructor after
            // allocation.
            CharacterFacePresenter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterFacePresenter>.NativeClassPtr, 100669567);
        }

        /// <summary>
        /// Binds this wrapper to an already existing native object without running any native code.
        /// The parameterless constructor chains here after allocating a fresh object.
        /// </summary>
        public CharacterFacePresenter(IntPtr ptr) : base(ptr) { }

        /// <summary>
        /// Returns the runtime type object for the native class resolved in the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CharacterFacePresenter>.NativeClassPtr));
        }

        /// <summary>
        /// The first of the field properties. Each one reads and writes one native field of this
        /// object directly, with no native method call.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Skyless.UI.Interfaces.IPresenterFactory<global::Skyless.Assets.Code.Skyless.UI.Presenters.Generic.Forms.ICyclerField> _cyclerFactory
        {
            get
            {
                // The field address is the object's address plus the offset the runtime reports
                // for the field. For example, an object at address A with a field offset of 24 is
                // read at A + 24, and the pointer stored there is the field's value.
                IntPtr fieldPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterFacePresenter.NativeFieldInfoPtr__cyclerFactory));
                // A zero pointer means the native field is unset and yields null. Otherwise a new
                // wrapper is created on each read, so two reads give distinct wrapper objects over
                // the same native object.
                return fieldPtr == IntPtr.Zero ? null : new global::Skyless.Assets.Code.Skyless.UI.Interfaces.IPresenterFactory<global::Skyless.Assets.Code.Skyless.UI.Presenters.Generic.Forms.ICyclerField>(fieldPtr);
            }
            // The store goes through the runtime's write barrier so that the garbage collector
            // learns of the new reference, which a plain pointer write would not tell it. The
            // value uses the conversion without a null check, unlike the conversion for this.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterFacePresenter.NativeFieldInfoPtr__cyclerFactory)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Same read and write pattern as _cyclerFactory, for the native random-utility field.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Skyless.Utilities.Randomisation.IRandomUtility _randomUtility
        {
            get
            {
                IntPtr fieldPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterFacePresenter.NativeFieldInfoPtr__randomUtility));
                return fieldPtr == IntPtr.Zero ? null : new global::Skyless.Assets.Code.Skyless.Utilities.Randomisation.IRandomUtility(fieldPtr);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterFacePresenter.NativeFieldInfoPtr__randomUtility)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Holds the native input handler reference. Reading it gives a new interface wrapper, or
        /// null when the field is unset.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Skyless.Game.Handlers.IRuntimeInputHandler _runtimeInputHandler
        {
            get
            {
                IntPtr fieldPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterFacePresenter.NativeFieldInfoPtr__runtimeInputHandler));
                return fieldPtr == IntPtr.Zero ? null : new global::Skyless.Assets.Code.Skyless.Game.Handlers.IRuntimeInputHandler(fieldPtr);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterFacePresenter.NativeFieldInfoPtr__runtimeInputHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// A Unity GameObject reference held by the native object. Assigning it replaces only the
        /// reference and does not touch the GameObject.
        /// </summary>
        public unsafe UnityEngine.GameObject _rootFacialFeatures
        {
            get
            {
                IntPtr fieldPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterFacePresenter.NativeFieldInfoPtr__rootFacialFeatures));
                return fieldPtr == IntPtr.Zero ? null : new UnityEngine.GameObject(fieldPtr);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterFacePresenter.NativeFieldInfoPtr__rootFacialFeatures)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Button reference read from the native field at the runtime-reported offset.
        /// </summary>
        public unsafe UnityEngine.UI.Button _buttonRandomizeAvatar
        {
            get
            {
                IntPtr fieldPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterFacePresenter.NativeFieldInfoPtr__buttonRandomizeAvatar));
                return fieldPtr == IntPtr.Zero ? null : new UnityEngine.UI.Button(fieldPtr);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterFacePresenter.NativeFieldInfoPtr__buttonRandomizeAvatar)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Title cycler. It has the same interface type as the six per-part cycler fields further
        /// down.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Skyless.UI.Presenters.Generic.Forms.ICyclerField _cyclerTitle
        {
            get
            {
                IntPtr fieldPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterFacePresenter.NativeFieldInfoPtr__cyclerTitle));
                return fieldPtr == IntPtr.Zero ? null : new global::Skyless.Assets.Code.Skyless.UI.Presenters.Generic.Forms.ICyclerField(fieldPtr);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterFacePresenter.NativeFieldInfoPtr__cyclerTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// A TextMeshPro input field stored in the native object. It is read and written through
        /// the same offset arithmetic as the other fields.
        /// </summary>
        public unsafe TMPro.TMP_InputField _inputFieldName
        {
            get
            {
                IntPtr fieldPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterFacePresenter.NativeFieldInfoPtr__inputFieldName));
                return fieldPtr == IntPtr.Zero ? null : new TMPro.TMP_InputField(fieldPtr);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterFacePresenter.NativeFieldInfoPtr__inputFieldName)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// TextMeshPro text component reference. Null is returned when the native field holds zero.
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI _textNamePlaceholder
        {
            get
            {
                IntPtr fieldPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterFacePresenter.NativeFieldInfoPtr__textNamePlaceholder));
                return fieldPtr == IntPtr.Zero ? null : new TMPro.TextMeshProUGUI(fieldPtr);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterFacePresenter.NativeFieldInfoPtr__textNamePlaceholder)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Button reference. A write goes through the write barrier like every other setter here.
        /// </summary>
        public unsafe UnityEngine.UI.Button _buttonRandomizeName
        {
            get
            {
                IntPtr fieldPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterFacePresenter.NativeFieldInfoPtr__buttonRandomizeName));
                return fieldPtr == IntPtr.Zero ? null : new UnityEngine.UI.Button(fieldPtr);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterFacePresenter.NativeFieldInfoPtr__buttonRandomizeName)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Another button field with the same access pattern as the one above.
        /// </summary>
        public unsafe UnityEngine.UI.Button _buttonFieldName
        {
            get
            {
                IntPtr fieldPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterFacePresenter.NativeFieldInfoPtr__buttonFieldName));
                return fieldPtr == IntPtr.Zero ? null : new UnityEngine.UI.Button(fieldPtr);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterFacePresenter.NativeFieldInfoPtr__buttonFieldName)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// TextMeshPro text reference stored next to the name button fields.
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI _buttonFieldNameText
        {
            get
            {
                IntPtr fieldPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterFacePresenter.NativeFieldInfoPtr__buttonFieldNameText));
                return fieldPtr == IntPtr.Zero ? null : new TMPro.TextMeshProUGUI(fieldPtr);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterFacePresenter.NativeFieldInfoPtr__buttonFieldNameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// A native string array. Assigning stores the new array pointer in place of the old one
        /// and does not merge their contents.
        /// </summary>
        public unsafe Il2CppStringArray _randomNames
        {
            get
            {
                IntPtr fieldPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterFacePresenter.NativeFieldInfoPtr__randomNames));
                return fieldPtr == IntPtr.Zero ? null : new Il2CppStringArray(fieldPtr);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterFacePresenter.NativeFieldInfoPtr__randomNames)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// The same dictionary type that Init takes as its titles argument.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _titles
        {
            get
            {
                IntPtr fieldPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterFacePresenter.NativeFieldInfoPtr__titles));
                return fieldPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, int>(fieldPtr);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterFacePresenter.NativeFieldInfoPtr__titles)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// The same interface type that Init and SetupCharacterCreation take as their presenter
        /// argument.
        /// </summary>
        public unsafe ICharacterCreationPresenter _characterCreationPresenter
        {
            get
            {
                IntPtr fieldPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterFacePresenter.NativeFieldInfoPtr__characterCreationPresenter));
                return fieldPtr == IntPtr.Zero ? null : new ICharacterCreationPresenter(fieldPtr);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterFacePresenter.NativeFieldInfoPtr__characterCreationPresenter)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// A native list of dropdown field interfaces. Reading it wraps the list pointer and does
        /// not copy its items.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<global::Skyless.Assets.Code.Skyless.UI.Presenters.Generic.Forms.IDropdownField> _presenters
        {
            get
            {
                IntPtr fieldPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterFacePresenter.NativeFieldInfoPtr__presenters));
                return fieldPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<global::Skyless.Assets.Code.Skyless.UI.Presenters.Generic.Forms.IDropdownField>(fieldPtr);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterFacePresenter.NativeFieldInfoPtr__presenters)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Hat cycler. Each of the six per-part cycler fields has a matching piece data field
        /// further down, the same pair of types RandomizeAvatarSection takes.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Skyless.UI.Presenters.Generic.Forms.ICyclerField _cyclerHat
        {
            get
            {
                IntPtr fieldPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterFacePresenter.NativeFieldInfoPtr__cyclerHat));
                return fieldPtr == IntPtr.Zero ? null : new global::Skyless.Assets.Code.Skyless.UI.Presenters.Generic.Forms.ICyclerField(fieldPtr);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterFacePresenter.NativeFieldInfoPtr__cyclerHat)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Hair cycler, with the same pointer read and barrier write as the hat cycler.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Skyless.UI.Presenters.Generic.Forms.ICyclerField _cyclerHair
        {
            get
            {
                IntPtr fieldPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterFacePresenter.NativeFieldInfoPtr__cyclerHair));
                return fieldPtr == IntPtr.Zero ? null : new global::Skyless.Assets.Code.Skyless.UI.Presenters.Generic.Forms.ICyclerField(fieldPtr);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterFacePresenter.NativeFieldInfoPtr__cyclerHair)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Brow cycler. It returns null when the native field is unset.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Skyless.UI.Presenters.Generic.Forms.ICyclerField _cyclerBrow
        {
            get
            {
                IntPtr fieldPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterFacePresenter.NativeFieldInfoPtr__cyclerBrow));
                return fieldPtr == IntPtr.Zero ? null : new global::Skyless.Assets.Code.Skyless.UI.Presenters.Generic.Forms.ICyclerField(fieldPtr);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterFacePresenter.NativeFieldInfoPtr__cyclerBrow)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Nose cycler, stored as a native interface reference.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Skyless.UI.Presenters.Generic.Forms.ICyclerField _cyclerNose
        {
            get
            {
                IntPtr fieldPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterFacePresenter.NativeFieldInfoPtr__cyclerNose));
                return fieldPtr == IntPtr.Zero ? null : new global::Skyless.Assets.Code.Skyless.UI.Presenters.Generic.Forms.ICyclerField(fieldPtr);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterFacePresenter.NativeFieldInfoPtr__cyclerNose)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Chin cycler, accessed at its own runtime-reported offset.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Skyless.UI.Presenters.Generic.Forms.ICyclerField _cyclerChin
        {
            get
            {
                IntPtr fieldPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterFacePresenter.NativeFieldInfoPtr__cyclerChin));
                return fieldPtr == IntPtr.Zero ? null : new global::Skyless.Assets.Code.Skyless.UI.Presenters.Generic.Forms.ICyclerField(fieldPtr);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterFacePresenter.NativeFieldInfoPtr__cyclerChin)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Outfit cycler, the last of the six per-part cycler fields.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Skyless.UI.Presenters.Generic.Forms.ICyclerField _cyclerOutfit
        {
            get
            {
                IntPtr fieldPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterFacePresenter.NativeFieldInfoPtr__cyclerOutfit));
                return fieldPtr == IntPtr.Zero ? null : new global::Skyless.Assets.Code.Skyless.UI.Presenters.Generic.Forms.ICyclerField(fieldPtr);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterFacePresenter.NativeFieldInfoPtr__cyclerOutfit)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Hat piece data. It has the same type as Init's hat argument and RandomizeAvatarSection's
        /// data argument.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Skyless.UI.AvatarGeneration.AvatarPieceData _dataHat
        {
            get
            {
                IntPtr fieldPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterFacePresenter.NativeFieldInfoPtr__dataHat));
                return fieldPtr == IntPtr.Zero ? null : new global::Skyless.Assets.Code.Skyless.UI.AvatarGeneration.AvatarPieceData(fieldPtr);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterFacePresenter.NativeFieldInfoPtr__dataHat)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Hair piece data, wrapped anew on each read.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Skyless.UI.AvatarGeneration.AvatarPieceData _dataHair
        {
            get
            {
                IntPtr fieldPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterFacePresenter.NativeFieldInfoPtr__dataHair));
                return fieldPtr == IntPtr.Zero ? null : new global::Skyless.Assets.Code.Skyless.UI.AvatarGeneration.AvatarPieceData(fieldPtr);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterFacePresenter.NativeFieldInfoPtr__dataHair)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Brow piece data, with the same zero-means-null rule on read.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Skyless.UI.AvatarGeneration.AvatarPieceData _dataBrow
        {
            get
            {
                IntPtr fieldPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterFacePresenter.NativeFieldInfoPtr__dataBrow));
                return fieldPtr == IntPtr.Zero ? null : new global::Skyless.Assets.Code.Skyless.UI.AvatarGeneration.AvatarPieceData(fieldPtr);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterFacePresenter.NativeFieldInfoPtr__dataBrow)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Nose piece data, written through the garbage collector's write barrier.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Skyless.UI.AvatarGeneration.AvatarPieceData _dataNose
        {
            get
            {
                IntPtr fieldPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterFacePresenter.NativeFieldInfoPtr__dataNose));
                return fieldPtr == IntPtr.Zero ? null : new global::Skyless.Assets.Code.Skyless.UI.AvatarGeneration.AvatarPieceData(fieldPtr);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterFacePresenter.NativeFieldInfoPtr__dataNose)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Chin piece data, stored as a native object reference.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Skyless.UI.AvatarGeneration.AvatarPieceData _dataChin
        {
            get
            {
                IntPtr fieldPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterFacePresenter.NativeFieldInfoPtr__dataChin));
                return fieldPtr == IntPtr.Zero ? null : new global::Skyless.Assets.Code.Skyless.UI.AvatarGeneration.AvatarPieceData(fieldPtr);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterFacePresenter.NativeFieldInfoPtr__dataChin)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Outfit piece data, the last of the six per-part data fields.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Skyless.UI.AvatarGeneration.AvatarPieceData _dataOutfit
        {
            get
            {
                IntPtr fieldPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterFacePresenter.NativeFieldInfoPtr__dataOutfit));
                return fieldPtr == IntPtr.Zero ? null : new global::Skyless.Assets.Code.Skyless.UI.AvatarGeneration.AvatarPieceData(fieldPtr);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterFacePresenter.NativeFieldInfoPtr__dataOutfit)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Descriptor for a native field, set once in the static constructor and read-only
        /// afterwards. It holds the field's identity, from which the offset is taken, not the
        /// field's value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__cyclerFactory;

        private static readonly IntPtr NativeFieldInfoPtr__randomUtility;

        private static readonly IntPtr NativeFieldInfoPtr__runtimeInputHandler;

        private static readonly IntPtr NativeFieldInfoPtr__rootFacialFeatures;

        private static readonly IntPtr NativeFieldInfoPtr__buttonRandomizeAvatar;

        private static readonly IntPtr NativeFieldInfoPtr__cyclerTitle;

        private static readonly IntPtr NativeFieldInfoPtr__inputFieldName;

        private static readonly IntPtr NativeFieldInfoPtr__textNamePlaceholder;

        private static readonly IntPtr NativeFieldInfoPtr__buttonRandomizeName;

        private static readonly IntPtr NativeFieldInfoPtr__buttonFieldName;

        private static readonly IntPtr NativeFieldInfoPtr__buttonFieldNameText;

        private static readonly IntPtr NativeFieldInfoPtr__randomNames;

        private static readonly IntPtr NativeFieldInfoPtr__titles;

        /// <summary>
        /// Descriptor behind the _characterCreationPresenter property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__characterCreationPresenter;

        private static readonly IntPtr NativeFieldInfoPtr__presenters;

        private static readonly IntPtr NativeFieldInfoPtr__cyclerHat;

        private static readonly IntPtr NativeFieldInfoPtr__cyclerHair;

        private static readonly IntPtr NativeFieldInfoPtr__cyclerBrow;

        private static readonly IntPtr NativeFieldInfoPtr__cyclerNose;

        private static readonly IntPtr NativeFieldInfoPtr__cyclerChin;

        private static readonly IntPtr NativeFieldInfoPtr__cyclerOutfit;

        private static readonly IntPtr NativeFieldInfoPtr__dataHat;

        private static readonly IntPtr NativeFieldInfoPtr__dataHair;

        private static readonly IntPtr NativeFieldInfoPtr__dataBrow;

        private static readonly IntPtr NativeFieldInfoPtr__dataNose;

        private static readonly IntPtr NativeFieldInfoPtr__dataChin;

        /// <summary>
        /// The last of the field descriptors. The method descriptors follow.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__dataOutfit;

        /// <summary>
        /// Method descriptor resolved by token in the static constructor. The CharacterName getter
        /// uses it as the key for its virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_CharacterName_Public_Virtual_Final_New_get_String_0;

        /// <summary>
        /// Invoked directly by the CharacterName setter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_CharacterName_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TitleLevel_Public_Virtual_Final_New_get_Nullable_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0;

        /// <summary>
        /// The Init method descriptor, matching the eight-parameter native signature the wrapper
        /// fills.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_AvatarPieceData_AvatarPieceData_AvatarPieceData_AvatarPieceData_AvatarPieceData_AvatarPieceData_Dictionary_2_String_Int32_ICharacterCreationPresenter_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnNameCharactersChanged_Private_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnNameEditingDone_Private_Void_String_0;

        /// <summary>
        /// The key for the virtual lookup in RandomizeAvatar.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RandomizeAvatar_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RandomizeAvatarSection_Private_Void_AvatarPieceData_ICyclerField_0;

        private static readonly IntPtr NativeMethodInfoPtr_RandomizeNameAndTitle_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// Invoked directly by ChangeNameWithKeyboardApplet.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ChangeNameWithKeyboardApplet_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RandomizeName_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RandomizeTitle_Private_Void_0;

        /// <summary>
        /// The key for the virtual lookup in SetupCharacterCreation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetupCharacterCreation_Public_Virtual_Void_ICharacterCreationPresenter_Button_Button_Button_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetCyclerNavigation_Private_Void_ICyclerField_ICyclerField_ICyclerField_0;

        /// <summary>
        /// Invoked directly by CreateOptionsList, whose result is null-checked before wrapping.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateOptionsList_Private_ArrayOf_ArrayOf_Sprite_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateHat_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateHair_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateBrow_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateNose_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateChin_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateOutfit_Private_Void_Int32_0;

        /// <summary>
        /// The native constructor descriptor, invoked by the parameterless constructor after
        /// allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
