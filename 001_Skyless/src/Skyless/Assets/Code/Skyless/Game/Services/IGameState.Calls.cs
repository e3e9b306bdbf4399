// IGameState: the members that the brought-in behaviours and handlers call and no piece declares, bound by name.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.Game.Services
{
    public partial class IGameState
    {
        /// <summary>
        /// Static initializers within this file run in textual order, so this class pointer is set
        /// before the two lookups that follow read it.
        /// </summary>
        private static readonly IntPtr NativeClassPtrOfCalls = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "IGameState");
        private static readonly IntPtr NativeMethodInfoPtr_get_OnMovingChanged_Public_Virtual_IObservable_bool_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "get_OnMovingChanged", 0);
        private static readonly IntPtr NativeMethodInfoPtr_get_Qualities_Public_Virtual_GameStateQualities_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "get_Qualities", 0);

        /// <summary>
        /// Each read of this property makes a new native call; nothing is cached on the managed
        /// side.
        /// </summary>
        public unsafe Il2CppSystem.IObservable<bool> OnMovingChanged
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                // The getter takes no arguments, so null is passed as the argument array.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_OnMovingChanged_Public_Virtual_IObservable_bool_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer maps to null; otherwise the native observable of bool is wrapped.
                return result == IntPtr.Zero ? null : new Il2CppSystem.IObservable<bool>(result);
            }
        }

        public unsafe GameStateQualities Qualities
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                // Dispatches on the object's runtime class, so the implementing state class
                // supplies the qualities.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Qualities_Public_Virtual_GameStateQualities_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Returns null when the native getter returns null; otherwise wraps the
                // GameStateQualities object.
                return result == IntPtr.Zero ? null : new GameStateQualities(result);
            }
        }
    }
}
