using Skyless.Assets.Code.Priderel.Presentation.PresentationData;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.CharacterProgression.FacetTwistChoice
{
    /// <summary>
    /// Managed proxy for the native interface; calls are always dispatched virtually to the
    /// implementing native class.
    /// </summary>
    public class IFacetQualityEffectPresenter : Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_Void_QFacetEffectsPresentation_0;

        static IFacetQualityEffectPresenter()
        {
            Il2CppClassPointerStore<IFacetQualityEffectPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.CharacterProgression.FacetTwistChoice", "IFacetQualityEffectPresenter");
            NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_Void_QFacetEffectsPresentation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFacetQualityEffectPresenter>.NativeClassPtr, 100669258);
        }

        public IFacetQualityEffectPresenter(nint pointer) : base(pointer)
        {
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IFacetQualityEffectPresenter>.NativeClassPtr));
            }
        }

        // Metadata (Method Metadata): 100669258
        [CallerCount(0)]
        public unsafe void Initialise(QFacetEffectsPresentation effect)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One argument slot, holding the native pointer of effect; a null effect is passed as
            // a zero pointer.
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(effect);
            nint exception = 0;
            // The interface method is resolved on the object's runtime class before invoking,
            // because an abstract interface method has no body to call directly.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_Void_QFacetEffectsPresentation_0), self, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
