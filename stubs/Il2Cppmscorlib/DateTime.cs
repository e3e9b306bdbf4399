// Stand-in of Il2Cppmscorlib's Il2CppSystem.DateTime: the blittable native System.DateTime, whose one
// field holds the ticks and the kind, as mscorlib lays it out.
using System;

namespace Il2CppSystem
{
    public struct DateTime
    {
        public ulong dateData;
    }
}
