// ICharacterService: the type of ship the character owns, which the shipyard's ship item compares with its own, by name.
using System;
using Skyless.Assets.Code.Skyless.UI.Presenters.Shops;
using Skyless.Assets.Code.Skyless.Extensions;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.Game.Services
{
    public partial class ICharacterService
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_ShipType_Public_Int32_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "ICharacterService"), "get_ShipType", 0);

        public int ShipType => NativeByName.Result<int>(NativeByName.Invoke(NativeMethodInfoPtr_get_ShipType_Public_Int32_0, this));
    }
}
