// SkylessGameMusicConfig: the wrapper of the native music configuration item (a quality whose music is detected automatically), bound by name.
using System;
using UnhollowerBaseLib;
using Priderel.Core.Provider;

namespace Skyless.Assets.Code.Skyless.Game.Config
{
    /// <summary>
    /// Managed view over a native music configuration object. It is built only from a pointer the
    /// game already holds, and nothing here allocates a native instance.
    /// </summary>
    public class SkylessGameMusicConfig : Il2CppSystem.Object
    {
        /// <summary>
        /// Static field initializers run before the static constructor's body, so this pointer and
        /// the method lookup below are ready before the body stores the pointer and initialises the
        /// class.
        /// </summary>
        private static readonly IntPtr NativeClassPtrOfCalls = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Config", "SkylessGameMusicConfig");
        /// <summary>
        /// Matched by name and a parameter count of two. Which overload is picked does not depend
        /// on the argument types.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetQualityToAutoDetect_Public_Virtual_Void_GameplayWellKnownQuality_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "SetQualityToAutoDetect", 2);

        /// <summary>
        /// Storing the pointer in Il2CppClassPointerStore lets the wrapper machinery find the
        /// native class for this type. The class init makes sure the native statics are set up
        /// before any call.
        /// </summary>
        static SkylessGameMusicConfig() { Il2CppClassPointerStore<SkylessGameMusicConfig>.NativeClassPtr = NativeClassPtrOfCalls; IL2CPP.il2cpp_runtime_class_init(NativeClassPtrOfCalls); }

        public SkylessGameMusicConfig(IntPtr pointer) : base(pointer) { }

        public unsafe void SetQualityToAutoDetect(GameplayWellKnownQuality quality, bool autoDetect)
        {
            IntPtr* args = stackalloc IntPtr[2];
            // The quality is a reference type, so its native object pointer is passed. The bool on
            // the next line is a value type and goes by address.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(quality);
            args[1] = (IntPtr)(&autoDetect);
            IntPtr exc = IntPtr.Zero;
            // Virtual dispatch picks the override of the object's actual class. The native method
            // returns nothing, so the invoke's result is ignored.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_SetQualityToAutoDetect_Public_Virtual_Void_GameplayWellKnownQuality_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
