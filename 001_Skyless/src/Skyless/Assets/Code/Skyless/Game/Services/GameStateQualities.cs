// GameStateQualities: the wrapper of the native qualities of the game state (a well-known quality's text value), bound by name.
using System;
using UnhollowerBaseLib;
using Priderel.Core.Provider;

namespace Skyless.Assets.Code.Skyless.Game.Services
{
    public class GameStateQualities : Il2CppSystem.Object
    {
        /// <summary>
        /// Static field initialisers run in textual order before the static constructor body, so
        /// this class pointer is set before the method lookup below reads it and before the
        /// constructor registers it.
        /// </summary>
        private static readonly IntPtr NativeClassPtrOfCalls = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "GameStateQualities");
        /// <summary>
        /// The method info comes from the declaring class. The call goes through
        /// il2cpp_object_get_virtual_method, so the implementation on the object's runtime class is
        /// the one that runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetString_Public_Virtual_Void_GameplayWellKnownQuality_String_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "SetString", 2);

        static GameStateQualities() { Il2CppClassPointerStore<GameStateQualities>.NativeClassPtr = NativeClassPtrOfCalls; IL2CPP.il2cpp_runtime_class_init(NativeClassPtrOfCalls); }

        public GameStateQualities(IntPtr pointer) : base(pointer) { }

        public unsafe void SetString(GameplayWellKnownQuality quality, string value)
        {
            // Two argument slots on the stack, kept alive for the synchronous call: the quality as
            // its native object pointer and the value converted to a native string.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(quality);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(value);
            // exc must start at zero. The runtime stores any thrown native exception there, and
            // the next call turns it into a managed exception.
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_SetString_Public_Virtual_Void_GameplayWellKnownQuality_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
