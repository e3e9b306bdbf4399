using System;
using UnhollowerBaseLib;

namespace Vectrosity
{
    /// <summary>
    /// A line that Vectrosity draws; the line manager and the visibility controls hold these, the
    /// runtime keeps their points and drawing state.
    /// </summary>
    public class VectorLine : Il2CppSystem.Object
    {
        static VectorLine()
        {
            Il2CppClassPointerStore<VectorLine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Vectrosity", "VectorLine");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VectorLine>.NativeClassPtr);
        }

        public VectorLine(IntPtr pointer) : base(pointer)
        {
        }
    }
}
