// AgentAbility: the wrapper of the native base class of an agent's abilities.
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Game.Abilities
{
    public class AgentAbility : MonoBehaviour
    {
        static AgentAbility()
        {
            Il2CppClassPointerStore<AgentAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Abilities", "AgentAbility");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AgentAbility>.NativeClassPtr);
        }

        public AgentAbility(IntPtr pointer) : base(pointer) { }
    }
}
