// DiscoveryBehaviour: the wrapper of the native behaviour of a discovery in the world; DiscoveryBehaviour.cs adds the plain behaviour, injected over it (DiscoveryBehaviour.Members.cs).
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts
{
    public partial class DiscoveryBehaviour : LandmarkBehaviour
    {
        static DiscoveryBehaviour()
        {
            Il2CppClassPointerStore<DiscoveryBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts", "DiscoveryBehaviour");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DiscoveryBehaviour>.NativeClassPtr);
        }

        public DiscoveryBehaviour(IntPtr pointer) : base(pointer) { }
    }
}
