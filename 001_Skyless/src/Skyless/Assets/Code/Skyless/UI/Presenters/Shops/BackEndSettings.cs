// BackEndSettings: the wrapper of the back end's native settings: their general part, by name.
using System;
using UnhollowerBaseLib;
using Skyless.Assets.Code.Skyless.Extensions;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Shops
{
    /// <summary>
    /// Wraps the back end's native settings object. Only its general section is exposed here.
    /// </summary>
    public class BackEndSettings : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeClassPtr = Il2CppClassPointerStore<BackEndSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Shops", "BackEndSettings");

        public BackEndSettings(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeMethodInfoPtr_get_General_Public_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get_General", 0);
        /// <summary>
        /// Each read calls the game's get_General and wraps the result. The GeneralSettings object
        /// is not held on this side.
        /// </summary>
        public GeneralSettings General => NativeByName.Result<GeneralSettings>(NativeByName.Invoke(NativeMethodInfoPtr_get_General_Public_0, this));
    }
}
