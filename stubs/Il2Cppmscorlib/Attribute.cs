// Stand-in of Il2Cppmscorlib's Il2CppSystem.Attribute: the wrapper of System.Attribute.
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem
{
    public class Attribute : Object
    {
        static Attribute()
        {
            Il2CppClassPointerStore<Attribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Attribute");
        }

        public Attribute(IntPtr pointer) : base(pointer) { }
    }
}
