/*
 * Wraps a native IL2CPP object, the face presenter used in character creation, so that managed
 * code can call its five virtual members. Each call first converts `this` to a native pointer. It
 * then resolves the method on the runtime object, so that the object's own override runs, and
 * invokes it through il2cpp_runtime_invoke. Any native exception is rethrown as a managed one. The
 * static constructor must run before any call, because it fills the class pointer and the
 * method-info pointers that every member reads.
 */
using System;
using System.Collections.Generic;
using Skyless.Assets.Code.Skyless.UI.AvatarGeneration;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace Skyless.Assets.Code.Skyless.UI.Presenters.CharacterCreation
{
    public class ICharacterFacePresenter : Il2CppObjectBase
    {
        /// <summary>
        /// Method-info pointer for Init. It and the four fields below are set once in the static
        /// constructor and then read on every call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_AvatarPieceData_AvatarPieceData_AvatarPieceData_AvatarPieceData_AvatarPieceData_AvatarPieceData_Dictionary_2_String_Int32_ICharacterCreationPresenter_0;
        
        private static readonly nint NativeMethodInfoPtr_RandomizeAvatar_Public_Abstract_Virtual_New_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_RandomizeNameAndTitle_Public_Abstract_Virtual_New_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_get_CharacterName_Public_Abstract_Virtual_New_get_String_0;
        
        private static readonly nint NativeMethodInfoPtr_get_TitleLevel_Public_Abstract_Virtual_New_get_Nullable_1_Int32_0;
        
        [CallerCount(0)]
        public unsafe void Init(AvatarPieceData hat, AvatarPieceData hair, AvatarPieceData brow,
                                AvatarPieceData nose, AvatarPieceData chin, AvatarPieceData outfit,
                                Il2CppSystem.Collections.Generic.Dictionary<string, int> titles,
                                ICharacterCreationPresenter characterPres)
        {
            // Confirms the wrapper is bound to a native object before any argument work is done;
            // the returned pointer itself is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a pointer to any exception the native method throws, and stays zero when
            // the call succeeds.
            IntPtr intPtr = default;
            // Reserves eight pointer slots on the stack, one per Init argument in declaration
            // order. On a 64-bit process that is 8 × 8 = 64 bytes, and the checked multiplication
            // rejects an overflowing size.
            IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((ulong)sizeof(IntPtr)) * 8uL)];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(hat);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(hair);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(brow);
            ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(nose);
            ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(chin);
            ptr[5] = IL2CPP.Il2CppObjectBaseToPtr(outfit);
            // The titles map is an IL2CPP dictionary rather than a System one, so it already has a
            // native pointer to pass.
            ptr[6] = IL2CPP.Il2CppObjectBaseToPtr(titles);
            ptr[7] = IL2CPP.Il2CppObjectBaseToPtr(characterPres);
            // Looks up the slot on the actual object rather than calling the abstract declaration,
            // so the concrete presenter's Init is the one that runs.
            var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_AvatarPieceData_AvatarPieceData_AvatarPieceData_AvatarPieceData_AvatarPieceData_AvatarPieceData_Dictionary_2_String_Int32_ICharacterCreationPresenter_0);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Turns a non-zero exception pointer into a managed exception, so native failures
            // surface only after the invoke returns.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        // Random character all attachments
        [CallerCount(0)]
        public unsafe void RandomizeAvatar()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // RandomizeAvatar takes no arguments, so a null argument array is passed to the
            // invoke.
            void* value = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RandomizeAvatar_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        // Random name and title
        [CallerCount(0)]
        public unsafe void RandomizeNameAndTitle()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void* value = null;
            // Uses the same virtual lookup, invoke and exception check as RandomizeAvatar, aimed
            // at the name-and-title slot.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RandomizeNameAndTitle_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        // Character name
        public unsafe string CharacterName
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                void* value = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CharacterName_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The getter's result comes back as a native string pointer and is converted to a
                // managed string before returning.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        // Title level
        public unsafe Il2CppSystem.Nullable<int> TitleLevel
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                void* value = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TitleLevel_Public_Abstract_Virtual_New_get_Nullable_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Wraps the returned pointer in Il2CppSystem.Nullable<int>, so callers receive the
                // IL2CPP nullable type rather than a System int?.
                return new Il2CppSystem.Nullable<int>(ptr);
            }
        }

        static ICharacterFacePresenter()
        {
            // Finds the native class by assembly file, namespace and class name. All the method
            // lookups below, and Il2CppType, depend on this pointer.
            Il2CppClassPointerStore<ICharacterFacePresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.CharacterCreation", "ICharacterFacePresenter");
            // Each method-info pointer is found by metadata token within that class, with one
            // token per member.
            NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_AvatarPieceData_AvatarPieceData_AvatarPieceData_AvatarPieceData_AvatarPieceData_AvatarPieceData_Dictionary_2_String_Int32_ICharacterCreationPresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterFacePresenter>.NativeClassPtr, 100669540);
            NativeMethodInfoPtr_RandomizeAvatar_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterFacePresenter>.NativeClassPtr, 100669541);
            NativeMethodInfoPtr_RandomizeNameAndTitle_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterFacePresenter>.NativeClassPtr, 100669542);
            NativeMethodInfoPtr_get_CharacterName_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterFacePresenter>.NativeClassPtr, 100669543);
            NativeMethodInfoPtr_get_TitleLevel_Public_Abstract_Virtual_New_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterFacePresenter>.NativeClassPtr, 100669544);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object pointer; no native object is created
        /// here.
        /// </summary>
        public ICharacterFacePresenter(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type from the class pointer stored by the static constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ICharacterFacePresenter>.NativeClassPtr));
            }
        }
    }
}
