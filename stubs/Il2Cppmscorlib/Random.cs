// Stand-in of Il2Cppmscorlib's Il2CppSystem.Random: the wrapper of the native System.Random.
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem
{
    public class Random : Il2CppSystem.Object
    {
        static Random()
        {
            Il2CppClassPointerStore<Random>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Random");
        }

        public Random(IntPtr pointer) : base(pointer) { }
    }
}
