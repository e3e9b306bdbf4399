// Stand-in of Il2Cppmscorlib's Il2CppSystem.Guid: the blittable struct of System.Guid, laid out as the
// runtime's (16 bytes), which the wrappers copy in and out of native memory.
using UnhollowerBaseLib;

namespace Il2CppSystem
{
    public struct Guid
    {
        public int _a;
        public short _b, _c;
        public byte _d, _e, _f, _g, _h, _i, _j, _k;

        static Guid()
        {
            Il2CppClassPointerStore<Guid>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Guid");
        }
    }
}
