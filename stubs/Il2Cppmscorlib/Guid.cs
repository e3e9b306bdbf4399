// Stand-in of Il2Cppmscorlib's Il2CppSystem.Guid: the native System.Guid, a blittable struct laid out
// as the runtime's (the wrappers read and write it in place).
using System.Runtime.InteropServices;

namespace Il2CppSystem
{
    [StructLayout(LayoutKind.Sequential)]
    public struct Guid
    {
        public int _a;
        public short _b;
        public short _c;
        public byte _d, _e, _f, _g, _h, _i, _j, _k;
    }
}
