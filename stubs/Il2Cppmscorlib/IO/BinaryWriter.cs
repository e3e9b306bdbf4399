// Stand-in of Il2Cppmscorlib's Il2CppSystem.IO.BinaryWriter: the wrapper of the native System.IO.BinaryWriter.
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.IO
{
    public class BinaryWriter : Il2CppSystem.Object
    {
        static BinaryWriter()
        {
            Il2CppClassPointerStore<BinaryWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "BinaryWriter");
        }

        public BinaryWriter(IntPtr pointer) : base(pointer) { }
    }
}
