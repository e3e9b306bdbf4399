// WeaponSlot: the wrapper of a ship's native weapon slot: its position and index, by name.
using System;
using UnhollowerBaseLib;
using Skyless.Assets.Code.Skyless.UI.Presenters.Shops;
using Skyless.Assets.Code.Skyless.Extensions;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard
{
    /// <summary>
    /// Wraps a native weapon slot by pointer. Both properties call into the game on every read, so
    /// nothing is cached on this side.
    /// </summary>
    public class WeaponSlot : Il2CppSystem.Object
    {
        /// <summary>
        /// Static initializers run in textual order, so this class lookup has to stay above the
        /// method lookups that read it. The same pointer is also stored in Il2CppClassPointerStore
        /// for this wrapper type.
        /// </summary>
        private static readonly IntPtr NativeClassPtr = Il2CppClassPointerStore<WeaponSlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard", "WeaponSlot");

        public WeaponSlot(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get_Position", 0);
        public UnityEngine.Vector2 Position => NativeByName.Result<UnityEngine.Vector2>(NativeByName.Invoke(NativeMethodInfoPtr_get_Position_Public_0, this));

        private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get_Index", 0);
        public int Index => NativeByName.Result<int>(NativeByName.Invoke(NativeMethodInfoPtr_get_Index_Public_0, this));
    }
}
