// Armament: the wrapper of the native weapon that turrets and rams are given; Armament.cs, a plain version of it, is joined to it as the injected class (its firing, cooldown and engine messages run for real) and holds its constructors; its minimum range and turret range reduction, that Armament.cs reads, are native fields read by name.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.Game.Weapons
{
    public partial class Armament : global::Skyless.Assets.Code.Skyless.Game.Data.Equipment
    {
        static Armament()
        {
            Il2CppClassPointerStore<Armament>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Weapons", "Armament");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Armament>.NativeClassPtr);
        }

        private static readonly IntPtr NativeFieldInfoPtr_MinimumRange = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Weapons", "Armament"), "MinimumRange");
        private static readonly IntPtr NativeFieldInfoPtr_TURRET_RANGE_REDUCTION = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Weapons", "Armament"), "TURRET_RANGE_REDUCTION");

        public int MinimumRange
        {
            get => global::Skyless.Assets.Code.Skyless.Extensions.NativeByName.Get<int>(this, NativeFieldInfoPtr_MinimumRange);
            set => global::Skyless.Assets.Code.Skyless.Extensions.NativeByName.Set(this, NativeFieldInfoPtr_MinimumRange, value);
        }

        public static unsafe float TURRET_RANGE_REDUCTION
        {
            get { float value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TURRET_RANGE_REDUCTION, &value); return value; }
        }

    }
}
