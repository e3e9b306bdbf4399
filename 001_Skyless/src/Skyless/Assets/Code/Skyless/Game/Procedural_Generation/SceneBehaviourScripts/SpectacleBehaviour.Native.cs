// SpectacleBehaviour: the wrapper of the native behaviour of a spectacle in the world; SpectacleBehaviour.cs, a plain version of it, is joined to it as the injected class (its reveal runs on the engine's trigger message).
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts
{
    public partial class SpectacleBehaviour : LandmarkBehaviour
    {
        static SpectacleBehaviour()
        {
            Il2CppClassPointerStore<SpectacleBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts", "SpectacleBehaviour");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpectacleBehaviour>.NativeClassPtr);
        }

        public SpectacleBehaviour(IntPtr pointer) : base(pointer) { }
    }
}
