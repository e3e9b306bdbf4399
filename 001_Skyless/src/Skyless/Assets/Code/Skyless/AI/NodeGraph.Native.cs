// NodeGraph: the wrapper of the native graph of path nodes of a map, that agents and path finding hold; NodeGraph.cs, a plain version of it, is joined to it as the injected class (its node queries and engine messages run for real), and holds its constructors.
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.AI
{
    public partial class NodeGraph : MonoBehaviour
    {
        static NodeGraph()
        {
            Il2CppClassPointerStore<NodeGraph>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.AI", "NodeGraph");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NodeGraph>.NativeClassPtr);
        }
    }
}
