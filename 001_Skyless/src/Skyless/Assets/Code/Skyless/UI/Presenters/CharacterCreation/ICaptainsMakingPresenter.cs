/*
 * Wraps a native IL2CPP object for the captain-making presenter so that managed code can call its
 * members. The static constructor resolves the native class once, then looks up one method-info
 * pointer for each of the six members by token. Each wrapper then packs its arguments into a
 * stack-allocated pointer array and calls il2cpp_runtime_invoke. The call goes through
 * il2cpp_object_get_virtual_method, so the instance's own class supplies the implementation of
 * each abstract member. A native exception reported back through the out slot is rethrown as
 * Il2CppException.
 */
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.CharacterCreation
{
    public unsafe class ICaptainsMakingPresenter: global::UnhollowerBaseLib.Il2CppObjectBase
    {
        /// <summary>
        /// Native method-info pointer for Init, assigned in the static constructor, which runs
        /// before any instance member can use it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_ICharacterCreationPresenter_String_0;

        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void Init(global::Skyless.Assets.Code.Skyless.UI.Presenters.CharacterCreation.ICharacterCreationPresenter creationPresenter, string panelDescription)
        {
            // The converted pointer is discarded. The call only makes the method fail before any
            // native work when the wrapper holds no object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // Pointer order must match the native parameter order, here presenter then
            // description. The string is converted into a native string, and a null presenter
            // passes as a zero pointer.
            var __params = stackalloc void*[2]{
                (void*)IL2CPP.Il2CppObjectBaseToPtr(creationPresenter), (void*)IL2CPP.ManagedStringToIl2Cpp(panelDescription)
            };
            // The method is abstract, so the slot is resolved against this object's runtime class.
            // Invoking the abstract method info directly would not reach a concrete body.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_ICharacterCreationPresenter_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, ref exception);
            // A non-zero exception pointer means the native call threw, and any result pointer is
            // not meaningful then.
            if (exception != IntPtr.Zero) throw new global::UnhollowerBaseLib.Il2CppException(exception);
        }

        private static readonly nint NativeMethodInfoPtr_get_BranchId_Public_Abstract_Virtual_New_get_Nullable_1_Int32_0;

        public Il2CppSystem.Nullable<System.Int32> BranchId
        {
            // Getter for the native property, resolved and invoked the same way as the methods.
            [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                // A null argument array is passed because the getter takes no parameters.
                void** __params = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BranchId_Public_Abstract_Virtual_New_get_Nullable_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, ref exception);
                if (exception != IntPtr.Zero) throw new global::UnhollowerBaseLib.Il2CppException(exception);
                // The runtime hands back the value-type result as an object pointer, which is
                // wrapped in the managed Nullable wrapper instead of being read as a plain int.
                return new Il2CppSystem.Nullable<System.Int32>(__result);
            }
        }

        private static readonly nint NativeMethodInfoPtr_AddChoice_Public_Abstract_Virtual_New_Void_BranchPresentation_Action_2_BranchPresentation_ICharacterChoicePresenter_0;

        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void AddChoice(global::Priderel.Presentation.PresentationData.BranchPresentation branch, global::Il2CppSystem.Action<global::Priderel.Presentation.PresentationData.BranchPresentation, global::Skyless.Assets.Code.Skyless.UI.Presenters.CharacterCreation.ICharacterChoicePresenter> branchSelected)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // Both entries are object pointers. The delegate is handed to native code, which can
            // invoke it later with a branch and a choice presenter.
            var __params = stackalloc void*[2]{
                (void*)IL2CPP.Il2CppObjectBaseToPtr(branch), (void*)IL2CPP.Il2CppObjectBaseToPtr(branchSelected)
            };
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddChoice_Public_Abstract_Virtual_New_Void_BranchPresentation_Action_2_BranchPresentation_ICharacterChoicePresenter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, ref exception);
            if (exception != IntPtr.Zero) throw new global::UnhollowerBaseLib.Il2CppException(exception);
        }

        private static readonly nint NativeMethodInfoPtr_SetSelectedBranch_Public_Abstract_Virtual_New_Void_ICharacterChoicePresenter_0;

        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void SetSelectedBranch(global::Skyless.Assets.Code.Skyless.UI.Presenters.CharacterCreation.ICharacterChoicePresenter branchPres)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // One-element array for the single presenter argument. A null presenter is passed as a
            // zero pointer.
            var __params = stackalloc void*[1]{
                (void*)IL2CPP.Il2CppObjectBaseToPtr(branchPres)
            };
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetSelectedBranch_Public_Abstract_Virtual_New_Void_ICharacterChoicePresenter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, ref exception);
            if (exception != IntPtr.Zero) throw new global::UnhollowerBaseLib.Il2CppException(exception);
        }

        private static readonly nint NativeMethodInfoPtr_Random_Public_Abstract_Virtual_New_Void_0;

        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void Random()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // No arguments, so no parameter array is allocated.
            void** __params = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Random_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, ref exception);
            if (exception != IntPtr.Zero) throw new global::UnhollowerBaseLib.Il2CppException(exception);
        }

        private static readonly nint NativeMethodInfoPtr_SetFirstBranch_Public_Abstract_Virtual_New_Void_0;

        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void SetFirstBranch()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // Same no-argument invoke pattern as Random, using its own method pointer.
            void** __params = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetFirstBranch_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, ref exception);
            if (exception != IntPtr.Zero) throw new global::UnhollowerBaseLib.Il2CppException(exception);
        }

        static ICaptainsMakingPresenter()
        {
            // The class is found by assembly, namespace and type name. This must come first,
            // because every method lookup below takes this class pointer.
            Il2CppClassPointerStore<ICaptainsMakingPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.CharacterCreation", "ICaptainsMakingPresenter");
            // Each token identifies one method within the resolved class. Swapping tokens between
            // fields would route calls to the wrong native method.
            NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_ICharacterCreationPresenter_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICaptainsMakingPresenter>.NativeClassPtr, 100669416);
            NativeMethodInfoPtr_get_BranchId_Public_Abstract_Virtual_New_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICaptainsMakingPresenter>.NativeClassPtr, 100669417);
            NativeMethodInfoPtr_AddChoice_Public_Abstract_Virtual_New_Void_BranchPresentation_Action_2_BranchPresentation_ICharacterChoicePresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICaptainsMakingPresenter>.NativeClassPtr, 100669418);
            NativeMethodInfoPtr_SetSelectedBranch_Public_Abstract_Virtual_New_Void_ICharacterChoicePresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICaptainsMakingPresenter>.NativeClassPtr, 100669419);
            NativeMethodInfoPtr_Random_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICaptainsMakingPresenter>.NativeClassPtr, 100669420);
            NativeMethodInfoPtr_SetFirstBranch_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICaptainsMakingPresenter>.NativeClassPtr, 100669421);
        }

        /// <summary>
        /// Wraps an existing native object pointer and does not allocate a native instance. All
        /// calls above act on the object behind this pointer.
        /// </summary>
        public ICaptainsMakingPresenter(global::System.IntPtr pointer): base(pointer) {}

        /// <summary>
        /// Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored native class pointer into a runtime type handle and then
                // into a Type wrapper, without caching the result.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ICaptainsMakingPresenter>.NativeClassPtr));
            }
        }
    }
}
