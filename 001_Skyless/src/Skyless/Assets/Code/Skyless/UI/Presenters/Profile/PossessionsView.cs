// PossessionsView: the wrapper of the game's native possessions view of the profile panel.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Profile
{
    public class PossessionsView : global::UnityEngine.MonoBehaviour
    {
        static PossessionsView()
        {
            Il2CppClassPointerStore<PossessionsView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Profile", "PossessionsView");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PossessionsView>.NativeClassPtr);
        }

        public PossessionsView(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Matched by name and a parameter count of zero. The lookup would pick up any method named
        /// AllPossessions that takes no arguments.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AllPossessions_Public_Virtual_IEnumerable_None_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Profile", "PossessionsView"), "AllPossessions", 0);

        [CallerCount(0)]
        public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Skyless.Assets.Code.Skyless.UI.Presenters.Profile.PossessionView> AllPossessions()
        {
            IntPtr* args = stackalloc IntPtr[1];
            IntPtr exc = IntPtr.Zero;
            // The virtual method is resolved on this object before invoking, so the native class's
            // own implementation runs.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_AllPossessions_Public_Virtual_IEnumerable_None_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A null native sequence comes back as null rather than as an empty sequence, so
            // callers must check before enumerating it.
            return result == IntPtr.Zero ? null : new global::Il2CppSystem.Collections.Generic.IEnumerable<global::Skyless.Assets.Code.Skyless.UI.Presenters.Profile.PossessionView>(result);
        }
    }
}
