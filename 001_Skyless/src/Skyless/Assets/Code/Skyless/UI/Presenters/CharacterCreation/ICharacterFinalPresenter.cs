/*
 * Exposes a native IL2CPP object that implements the final character-creation presenter as a
 * managed type, so managed code can call its initialisation, possession update, randomise and
 * avatar/choice accessors. The static constructor resolves the native class and one method handle
 * per member, and stores them in read-only fields. Every member then follows the same path. It
 * checks that the wrapper has a native object, packs any arguments as native pointers, and
 * resolves the object's own implementation of the member. It invokes that implementation through
 * the IL2CPP runtime and rethrows any native exception as a managed one. Returned native objects
 * are wrapped in fresh managed objects, and a zero pointer becomes null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.CharacterCreation
{
    /// <summary>
    /// Holds no state of its own beyond the inherited native pointer; every call reads or changes
    /// the native object, so two wrappers around the same pointer see the same presenter.
    /// </summary>
    public class ICharacterFinalPresenter : Il2CppObjectBase
    {
        /// <summary>
        /// Native method handles, one per member, filled once by the static constructor and never
        /// changed; each call passes its handle to the runtime to find the concrete implementation
        /// on the wrapped object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_Action_9_TextMeshProUGUI_TextMeshProUGUI_TextMeshProUGUI_TextMeshProUGUI_TextMeshProUGUI_TextMeshProUGUI_TextMeshProUGUI_TextMeshProUGUI_TextMeshProUGUI_ICharacterCreationPresenter_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdatePossessions_Public_Abstract_Virtual_New_Void_List_1_PossessionPresentation_List_1_PossessionPresentation_0;
        private static readonly IntPtr NativeMethodInfoPtr_Random_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AvatarContainer_Public_Abstract_Virtual_New_get_RectTransform_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AvatarSizeContainer_Public_Abstract_Virtual_New_get_RectTransform_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_OriginChoice_Public_Abstract_Virtual_New_get_CharacterChoicePresenter_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_OriginChoice_Public_Abstract_Virtual_New_set_Void_CharacterChoicePresenter_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AffiliationChoice_Public_Abstract_Virtual_New_get_CharacterChoicePresenter_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_AffiliationChoice_Public_Abstract_Virtual_New_set_Void_CharacterChoicePresenter_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AmbitionChoice_Public_Abstract_Virtual_New_get_CharacterChoicePresenter_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_AmbitionChoice_Public_Abstract_Virtual_New_set_Void_CharacterChoicePresenter_0;

        /// <summary>
        /// Hands the native presenter a callback that takes nine text components, plus the
        /// character creation presenter it works with; both are passed as native pointers, and a
        /// null argument becomes a zero pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Init(Il2CppSystem.Action<TMPro.TextMeshProUGUI, TMPro.TextMeshProUGUI, TMPro.TextMeshProUGUI, TMPro.TextMeshProUGUI, TMPro.TextMeshProUGUI, TMPro.TextMeshProUGUI, TMPro.TextMeshProUGUI, TMPro.TextMeshProUGUI, TMPro.TextMeshProUGUI> updateData, ICharacterCreationPresenter characterPres)
        {
            // Fails before any native call is made if this wrapper carries no native object, so a
            // detached wrapper never reaches the runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_ptr = IntPtr.Zero;
            // The two argument pointers live on the stack only for this call, in the order the
            // native signature expects: the callback first, then the creation presenter.
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(updateData);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(characterPres);
            // The handle names the interface member, so the runtime first maps it to the
            // implementation in the object's actual class and then invokes that with this object
            // as the target.
            var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_Action_9_TextMeshProUGUI_TextMeshProUGUI_TextMeshProUGUI_TextMeshProUGUI_TextMeshProUGUI_TextMeshProUGUI_TextMeshProUGUI_TextMeshProUGUI_TextMeshProUGUI_ICharacterCreationPresenter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception_ptr);
            // The runtime reports a thrown native exception through the out pointer instead of
            // unwinding; this line turns a non-zero pointer into a managed exception, so callers
            // can use ordinary try/catch.
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }

        /// <summary>
        /// Sends two native lists of possession presentations, one for branch results and one for
        /// twist results, in that order; swapping the arguments would swap what the native side
        /// treats as each kind.
        /// </summary>
        [CallerCount(0)]
        public unsafe void UpdatePossessions(Il2CppSystem.Collections.Generic.List<global::Priderel.Presentation.PresentationData.PossessionPresentation> branchResultPossessions, Il2CppSystem.Collections.Generic.List<global::Priderel.Presentation.PresentationData.PossessionPresentation> twistResultPossessions)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_ptr = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(branchResultPossessions);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(twistResultPossessions);
            var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdatePossessions_Public_Abstract_Virtual_New_Void_List_1_PossessionPresentation_List_1_PossessionPresentation_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }

        [CallerCount(0)]
        public unsafe void Random()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_ptr = IntPtr.Zero;
            // The member takes no parameters, so a null argument block is passed to the runtime
            // instead of a stack buffer.
            IntPtr* __args = null;
            var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Random_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }

        /// <summary>
        /// Read-only access to the native avatar container transform; there is no setter on this
        /// type.
        /// </summary>
        public unsafe UnityEngine.RectTransform AvatarContainer
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception_ptr = IntPtr.Zero;
                IntPtr* __args = null;
                var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AvatarContainer_Public_Abstract_Virtual_New_get_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                // A zero pointer from the native getter is reported as null. Otherwise a new
                // managed RectTransform is built around the pointer on every read, so two reads
                // give different managed objects for the same native transform.
                var __result1 = __result0; var __result2 = __result1 == IntPtr.Zero ? null : new UnityEngine.RectTransform(__result1);
                {
                    UnityEngine.RectTransform __temp_cast = __result2;
                    {
                        return __temp_cast;
                    }
                }
            }
        }

        /// <summary>
        /// Same read-only pattern as AvatarContainer, but it resolves the separate handle for the
        /// avatar size container, so the two can refer to different transforms.
        /// </summary>
        public unsafe UnityEngine.RectTransform AvatarSizeContainer
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception_ptr = IntPtr.Zero;
                IntPtr* __args = null;
                var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AvatarSizeContainer_Public_Abstract_Virtual_New_get_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                var __result1 = __result0; var __result2 = __result1 == IntPtr.Zero ? null : new UnityEngine.RectTransform(__result1);
                {
                    UnityEngine.RectTransform __temp_cast = __result2;
                    {
                        return __temp_cast;
                    }
                }
            }
        }

        /// <summary>
        /// Read/write access to the origin choice presenter; both directions go through the native
        /// virtual accessors, so any logic in the concrete implementation runs on each get and set.
        /// </summary>
        public unsafe CharacterChoicePresenter OriginChoice
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception_ptr = IntPtr.Zero;
                IntPtr* __args = null;
                var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_OriginChoice_Public_Abstract_Virtual_New_get_CharacterChoicePresenter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                // As with the transform getters, null maps to null and any other pointer gets a
                // fresh CharacterChoicePresenter wrapper on each read.
                var __result1 = __result0; var __result2 = __result1 == IntPtr.Zero ? null : new CharacterChoicePresenter(__result1);
                {
                    CharacterChoicePresenter __temp_cast = __result2;
                    {
                        return __temp_cast;
                    }
                }
            }

            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception_ptr = IntPtr.Zero;
                IntPtr* __args = stackalloc IntPtr[1];
                // The assigned wrapper is sent as its native pointer, and assigning null passes a
                // zero pointer to the native setter.
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_OriginChoice_Public_Abstract_Virtual_New_set_Void_CharacterChoicePresenter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            }
        }

        /// <summary>
        /// Affiliation choice presenter, read and written exactly as OriginChoice but through its
        /// own pair of handles.
        /// </summary>
        public unsafe CharacterChoicePresenter AffiliationChoice
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception_ptr = IntPtr.Zero;
                IntPtr* __args = null;
                var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AffiliationChoice_Public_Abstract_Virtual_New_get_CharacterChoicePresenter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                var __result1 = __result0; var __result2 = __result1 == IntPtr.Zero ? null : new CharacterChoicePresenter(__result1);
                {
                    CharacterChoicePresenter __temp_cast = __result2;
                    {
                        return __temp_cast;
                    }
                }
            }

            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception_ptr = IntPtr.Zero;
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_AffiliationChoice_Public_Abstract_Virtual_New_set_Void_CharacterChoicePresenter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            }
        }

        /// <summary>
        /// Ambition choice presenter, the third of the three choice slots, with the same get and
        /// set path as the other two.
        /// </summary>
        public unsafe CharacterChoicePresenter AmbitionChoice
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception_ptr = IntPtr.Zero;
                IntPtr* __args = null;
                var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AmbitionChoice_Public_Abstract_Virtual_New_get_CharacterChoicePresenter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                var __result1 = __result0; var __result2 = __result1 == IntPtr.Zero ? null : new CharacterChoicePresenter(__result1);
                {
                    CharacterChoicePresenter __temp_cast = __result2;
                    {
                        return __temp_cast;
                    }
                }
            }

            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception_ptr = IntPtr.Zero;
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_AmbitionChoice_Public_Abstract_Virtual_New_set_Void_CharacterChoicePresenter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            }
        }

        /// <summary>
        /// Runs once, before any member of this type is used, which the language guarantees; each
        /// member depends on the handles resolved here.
        /// </summary>
        static ICharacterFinalPresenter()
        {
            // Looks up the native class by assembly, namespace and class name and stores it in the
            // shared per-type store, which the handle lookups below and Il2CppType read.
            Il2CppClassPointerStore<ICharacterFinalPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.CharacterCreation", "ICharacterFinalPresenter");
            // Each handle is fetched from the class by token; the eleven tokens run in sequence,
            // one for each method and accessor declared above.
            NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_Action_9_TextMeshProUGUI_TextMeshProUGUI_TextMeshProUGUI_TextMeshProUGUI_TextMeshProUGUI_TextMeshProUGUI_TextMeshProUGUI_TextMeshProUGUI_TextMeshProUGUI_ICharacterCreationPresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterFinalPresenter>.NativeClassPtr, 100669586);
            NativeMethodInfoPtr_UpdatePossessions_Public_Abstract_Virtual_New_Void_List_1_PossessionPresentation_List_1_PossessionPresentation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterFinalPresenter>.NativeClassPtr, 100669587);
            NativeMethodInfoPtr_Random_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterFinalPresenter>.NativeClassPtr, 100669588);
            NativeMethodInfoPtr_get_AvatarContainer_Public_Abstract_Virtual_New_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterFinalPresenter>.NativeClassPtr, 100669589);
            NativeMethodInfoPtr_get_AvatarSizeContainer_Public_Abstract_Virtual_New_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterFinalPresenter>.NativeClassPtr, 100669590);
            NativeMethodInfoPtr_get_OriginChoice_Public_Abstract_Virtual_New_get_CharacterChoicePresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterFinalPresenter>.NativeClassPtr, 100669591);
            NativeMethodInfoPtr_set_OriginChoice_Public_Abstract_Virtual_New_set_Void_CharacterChoicePresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterFinalPresenter>.NativeClassPtr, 100669592);
            NativeMethodInfoPtr_get_AffiliationChoice_Public_Abstract_Virtual_New_get_CharacterChoicePresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterFinalPresenter>.NativeClassPtr, 100669593);
            NativeMethodInfoPtr_set_AffiliationChoice_Public_Abstract_Virtual_New_set_Void_CharacterChoicePresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterFinalPresenter>.NativeClassPtr, 100669594);
            NativeMethodInfoPtr_get_AmbitionChoice_Public_Abstract_Virtual_New_get_CharacterChoicePresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterFinalPresenter>.NativeClassPtr, 100669595);
            NativeMethodInfoPtr_set_AmbitionChoice_Public_Abstract_Virtual_New_set_Void_CharacterChoicePresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterFinalPresenter>.NativeClassPtr, 100669596);
        }

        /// <summary>
        /// Wraps an existing native object from its pointer and creates nothing on the native side;
        /// the base class keeps the pointer that every member passes to the runtime.
        /// </summary>
        public ICharacterFinalPresenter(IntPtr arg0) :
            base(arg0)
        {
        }

        /// <summary>
        /// Returns the runtime type object for the native class resolved in the static constructor;
        /// it is marked obsolete in favour of the generic lookup.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the class pointer into a native type handle and then into an
                // Il2CppSystem.Type, so the result describes the native class, not this managed
                // wrapper.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ICharacterFinalPresenter>.NativeClassPtr));
            }
        }
    }
}
