// Dock: the wrapper of the native data of a port's dock, which its PortBehaviour holds (the bazaar's shop and
// the storylet that a refused bazaar visit starts).
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts
{
    public partial class Dock : Il2CppSystem.Object
    {
        static Dock()
        {
            Il2CppClassPointerStore<Dock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts", "Dock");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Dock>.NativeClassPtr);
        }

        public Dock(IntPtr pointer) : base(pointer) { }
    }
}
