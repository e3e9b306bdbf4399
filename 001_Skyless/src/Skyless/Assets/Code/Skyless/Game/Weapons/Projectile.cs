// Projectile: the wrapper of the native projectile behaviour that a fired weapon spawns.
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Game.Weapons
{
    public partial class Projectile : MonoBehaviour
    {
        static Projectile()
        {
            Il2CppClassPointerStore<Projectile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Weapons", "Projectile");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Projectile>.NativeClassPtr);
        }

        public Projectile(IntPtr pointer) : base(pointer) { }
    }
}
