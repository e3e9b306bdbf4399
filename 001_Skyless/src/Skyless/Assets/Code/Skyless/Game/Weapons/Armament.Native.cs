// Armament: the wrapper of the native weapon that turrets and rams are given (Armament.cs, a plain version of it over another version's service locators, projectiles and actor API, stays out of the build).
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.Game.Weapons
{
    public class Armament : global::Skyless.Assets.Code.Skyless.Game.Data.Equipment
    {
        static Armament()
        {
            Il2CppClassPointerStore<Armament>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Weapons", "Armament");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Armament>.NativeClassPtr);
        }

        public Armament(IntPtr pointer) : base(pointer) { }
    }
}
