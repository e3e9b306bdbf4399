// MetaNodeGraph: the wrapper of the native graph of the world's meta nodes (the landmarks' nodes and their connections).
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Game.Services
{
    public partial class MetaNodeGraph : Il2CppSystem.Object
    {
        static MetaNodeGraph()
        {
            Il2CppClassPointerStore<MetaNodeGraph>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "MetaNodeGraph");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MetaNodeGraph>.NativeClassPtr);
        }

        public MetaNodeGraph(IntPtr pointer) : base(pointer) { }
    }
}
