// BackEnd: the wrapper of the native back end that the shop screen reads its audio, settings and text interpreter from, by name.
using System;
using UnhollowerBaseLib;
using Skyless.Assets.Code.Skyless.Extensions;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Shops
{
    /// <summary>
    /// Wraps the native back end that hands out the audio manager, settings and text interpreter.
    /// Each getter calls into the game and wraps its result.
    /// </summary>
    public class BackEnd : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeClassPtr = Il2CppClassPointerStore<BackEnd>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Shops", "BackEnd");

        public BackEnd(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Looked up by name with no parameters, as is each getter here.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_AudioManager_Public_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get_AudioManager", 0);
        public AudioManager AudioManager => NativeByName.Result<AudioManager>(NativeByName.Invoke(NativeMethodInfoPtr_get_AudioManager_Public_0, this));

        private static readonly IntPtr NativeMethodInfoPtr_get_Settings_Public_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get_Settings", 0);
        /// <summary>
        /// Reaching a text such as Settings.General.HoldIconText takes three separate native calls,
        /// one per property. Holding on to the GeneralSettings wrapper saves two of them on each
        /// later read.
        /// </summary>
        public BackEndSettings Settings => NativeByName.Result<BackEndSettings>(NativeByName.Invoke(NativeMethodInfoPtr_get_Settings_Public_0, this));

        private static readonly IntPtr NativeMethodInfoPtr_get_TextInterpreter_Public_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get_TextInterpreter", 0);
        public TextInterpreter TextInterpreter => NativeByName.Result<TextInterpreter>(NativeByName.Invoke(NativeMethodInfoPtr_get_TextInterpreter_Public_0, this));
    }
}
