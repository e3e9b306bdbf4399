// Stand-in of Il2Cppmscorlib's Il2CppSystem.IO.BinaryReader: the wrapper of the native System.IO.BinaryReader.
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.IO
{
    public class BinaryReader : Il2CppSystem.Object
    {
        static BinaryReader()
        {
            Il2CppClassPointerStore<BinaryReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "BinaryReader");
        }

        public BinaryReader(IntPtr pointer) : base(pointer) { }
    }
}
