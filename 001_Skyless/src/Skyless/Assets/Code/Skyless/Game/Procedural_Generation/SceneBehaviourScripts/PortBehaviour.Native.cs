// PortBehaviour: the wrapper of the native behaviour of a port in the world, at which the player docks; PortBehaviour.cs, a plain version of it, is joined to it as the injected class (its docking, prompt and trigger logic runs through the native object).
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts
{
    public partial class PortBehaviour : LandmarkBehaviour
    {
        static PortBehaviour()
        {
            Il2CppClassPointerStore<PortBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts", "PortBehaviour");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PortBehaviour>.NativeClassPtr);
        }

        public PortBehaviour(IntPtr pointer) : base(pointer) { }
    }
}
