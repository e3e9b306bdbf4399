// AgentBehaviour: the wrapper of the native behaviour of a spawned agent.
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Game.Spawning
{
    /// <summary>
    /// Resolves and initialises the native class only. Everything else comes from MonoBehaviour.
    /// </summary>
    public class AgentBehaviour : MonoBehaviour
    {
        static AgentBehaviour()
        {
            Il2CppClassPointerStore<AgentBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Spawning", "AgentBehaviour");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AgentBehaviour>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists at pointer. No new native object is created.
        /// </summary>
        public AgentBehaviour(IntPtr pointer) : base(pointer) { }
    }
}
