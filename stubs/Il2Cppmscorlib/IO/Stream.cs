// Stand-in of Il2Cppmscorlib's Il2CppSystem.IO.Stream: the wrapper of System.IO.Stream.
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.IO
{
    /// <summary>
    /// Lacks the real Stream's Read and Write.
    /// </summary>
    public class Stream : Il2CppSystem.Object
    {
        static Stream()
        {
            Il2CppClassPointerStore<Stream>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "Stream");
        }

        public Stream(IntPtr pointer) : base(pointer)
        {
        }
    }
}
