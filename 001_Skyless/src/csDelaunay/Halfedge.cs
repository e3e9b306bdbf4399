using System;
using UnhollowerBaseLib;

namespace csDelaunay
{
    /// <summary>
    /// Wrapper over native csDelaunay.Halfedge; Vertex.Intersect takes two of them.
    /// </summary>
    public class Halfedge : Il2CppSystem.Object
    {
        static Halfedge()
        {
            Il2CppClassPointerStore<Halfedge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "csDelaunay", "Halfedge");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Halfedge>.NativeClassPtr);
        }

        public Halfedge(IntPtr pointer) : base(pointer)
        {
        }
    }
}
