// Stand-in of Il2Cppmscorlib's Il2CppSystem.Decimal: the blittable native System.Decimal (flags, high,
// low and middle words, as mscorlib lays it out).
namespace Il2CppSystem
{
    public struct Decimal
    {
        public int flags;
        public int hi;
        public int lo;
        public int mid;
    }
}
