// Stand-in of Il2Cppmscorlib's Il2CppSystem.IO.MemoryStream: the wrapper of the native System.IO.MemoryStream, over the runtime stand-in's
// object, with the members that the parts call.
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.IO
{
    public class MemoryStream : Stream
    {
        static MemoryStream()
        {
            Il2CppClassPointerStore<MemoryStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "MemoryStream");
        }

        public MemoryStream(IntPtr pointer) : base(pointer) { }
    }
}
