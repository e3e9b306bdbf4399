// Stand-in of Il2Cppmscorlib's Il2CppSystem.DateTimeOffset: the blittable struct of System.DateTimeOffset,
// laid out as the native one (the date's data, then the offset in minutes).
using System.Runtime.InteropServices;

namespace Il2CppSystem
{
    [StructLayout(LayoutKind.Explicit)]
    public struct DateTimeOffset
    {
        [FieldOffset(0)]
        public ulong m_dateTime;

        [FieldOffset(8)]
        public short m_offsetMinutes;
    }
}
