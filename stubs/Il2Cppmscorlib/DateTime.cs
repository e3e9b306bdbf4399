// Stand-in of Il2Cppmscorlib's Il2CppSystem.DateTime: a plain struct laid out as mscorlib's
// System.DateTime (one 64-bit field of ticks and kind), read straight out of boxes and fields.
using System.Runtime.InteropServices;

namespace Il2CppSystem
{
    [StructLayout(LayoutKind.Sequential)]
    public struct DateTime
    {
        private ulong dateData;
    }
}
