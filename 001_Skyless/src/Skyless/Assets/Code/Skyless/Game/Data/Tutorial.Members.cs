// Tutorial: the tutorial's title, body (each read for the player's preferences and the game's state) and name that the gamepad tips show, each by name.
using System;
using Skyless.Assets.Code.Skyless.Game.Services;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.Game.Data
{
    public partial class Tutorial
    {
        /// <summary>
        /// Each handle is looked up by method name and parameter count alone: two for the title and
        /// body getters, none for the Name getter. A count that differs from the native method's
        /// finds no match and leaves the handle empty.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetTitle_Public_String_IPreferencesService_IGameState_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Data", "Tutorial"), "GetTitle", 2);
        private static readonly IntPtr NativeMethodInfoPtr_GetBody_Public_String_IPreferencesService_IGameState_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Data", "Tutorial"), "GetBody", 2);
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_String_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Data", "Tutorial"), "get_Name", 0);

        /// <summary>
        /// This calls the shared Text helper with the title handle. The body method below passes
        /// its own handle, which is the only difference between the two.
        /// </summary>
        public string GetTitle(IPreferencesService prefs, IGameState gameState) => Text(NativeMethodInfoPtr_GetTitle_Public_String_IPreferencesService_IGameState_0, prefs, gameState);

        public string GetBody(IPreferencesService prefs, IGameState gameState) => Text(NativeMethodInfoPtr_GetBody_Public_String_IPreferencesService_IGameState_0, prefs, gameState);

        public unsafe string Name
        {
            get
            {
                // The getter takes no parameters, so null is passed as the argument array.
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Name_Public_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The returned native string pointer is converted into a managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// The title and body methods share this helper. The preferences go in slot 0 and the game
        /// state in slot 1, matching the native parameter order. A null service becomes a zero
        /// pointer instead of throwing, while a dead wrapper for this object throws before the
        /// call.
        /// </summary>
        private unsafe string Text(IntPtr method, IPreferencesService prefs, IGameState gameState)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(prefs);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(gameState);
            IntPtr exc = IntPtr.Zero;
            // The handle is resolved against the object's own class, so an override in a subclass
            // runs.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }
}
