// Tactic: the wrapper of the native Tactic asset, a way of fighting that the tactic service weighs for an agent.
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.AI
{
    public class Tactic : ScriptableObject
    {
        static Tactic()
        {
            Il2CppClassPointerStore<Tactic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.AI", "Tactic");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tactic>.NativeClassPtr);
        }

        public Tactic(IntPtr pointer) : base(pointer) { }
    }
}
