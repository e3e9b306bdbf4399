// Stand-in of Il2Cppmscorlib's Il2CppSystem.Array: the wrapper of the native System.Array.
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem
{
    public class Array : Object
    {
        static Array()
        {
            Il2CppClassPointerStore<Array>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Array");
        }

        public Array(IntPtr pointer) : base(pointer) { }
    }
}
