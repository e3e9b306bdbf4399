// GameServices: the wrapper of the container's native services: the assets and the character service, by name.
using System;
using UnhollowerBaseLib;
using Skyless.Assets.Code.Skyless.UI.Presenters.Shops;
using Skyless.Assets.Code.Skyless.Extensions;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard
{
    public class GameServices : Il2CppSystem.Object
    {
        /// <summary>
        /// Stores the class pointer in the shared store and in this field before the getters below
        /// are looked up.
        /// </summary>
        private static readonly IntPtr NativeClassPtr = Il2CppClassPointerStore<GameServices>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard", "GameServices");

        public GameServices(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeMethodInfoPtr_get_Assets_Public_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get_Assets", 0);
        /// <summary>
        /// Returns the assets wrapper, whose prototype bank and dice lookup bank are each read by a
        /// further native call.
        /// </summary>
        public GameAssets Assets => NativeByName.Result<GameAssets>(NativeByName.Invoke(NativeMethodInfoPtr_get_Assets_Public_0, this));

        private static readonly IntPtr NativeMethodInfoPtr_get_Character_Public_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get_Character", 0);
        /// <summary>
        /// The result is wrapped as the ICharacterService interface type. Tooltip._characterService
        /// is a property of this same type that can take this value.
        /// </summary>
        public global::Skyless.Assets.Code.Skyless.Game.Services.ICharacterService Character => NativeByName.Result<global::Skyless.Assets.Code.Skyless.Game.Services.ICharacterService>(NativeByName.Invoke(NativeMethodInfoPtr_get_Character_Public_0, this));
    }
}
