// WorldManager: the wrapper of the native world manager that the scene loader is handed.
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Game.Procedural_Generation
{
    public class WorldManager : MonoBehaviour
    {
        static WorldManager()
        {
            Il2CppClassPointerStore<WorldManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Procedural_Generation", "WorldManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldManager>.NativeClassPtr);
        }

        public WorldManager(IntPtr pointer) : base(pointer) { }
    }
}
