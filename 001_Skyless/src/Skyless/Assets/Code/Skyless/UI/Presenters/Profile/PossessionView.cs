// PossessionView: the wrapper of the game's native view of one possession in the profile panel's possessions view.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Profile
{
    public class PossessionView : global::UnityEngine.MonoBehaviour
    {
        static PossessionView()
        {
            Il2CppClassPointerStore<PossessionView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Profile", "PossessionView");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PossessionView>.NativeClassPtr);
        }

        public PossessionView(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Finds the property getter by its accessor name with zero parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Possession_Public_Virtual_PossessionPresentation_None_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Profile", "PossessionView"), "get_Possession", 0);

        /// <summary>
        /// Reads the presentation data behind this possession from the native view.
        /// </summary>
        public unsafe global::Priderel.Presentation.PresentationData.PossessionPresentation Possession
        {
            [CallerCount(0)]
            get
            {
                IntPtr* args = stackalloc IntPtr[1];
                IntPtr exc = IntPtr.Zero;
                // Invokes the getter through virtual dispatch on this object, so an override in
                // the native subclass is the one that runs.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Possession_Public_Virtual_PossessionPresentation_None_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the native getter returned null, and this property then
                // returns null. Otherwise every read builds a new wrapper, so two reads give two
                // distinct wrapper objects over the same native data.
                return result == IntPtr.Zero ? null : new global::Priderel.Presentation.PresentationData.PossessionPresentation(result);
            }
        }
    }
}
