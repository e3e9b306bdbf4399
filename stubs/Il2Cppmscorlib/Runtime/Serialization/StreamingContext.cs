// Stand-in of Il2Cppmscorlib's Il2CppSystem.Runtime.Serialization.StreamingContext: the wrapper of the
// boxed native struct.
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.Runtime.Serialization
{
    public class StreamingContext : ValueType
    {
        static StreamingContext()
        {
            Il2CppClassPointerStore<StreamingContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.Serialization", "StreamingContext");
        }

        public StreamingContext(IntPtr pointer) : base(pointer) { }
    }
}
