// Stand-in of Il2Cppmscorlib's Il2CppSystem.TimeSpan: the blittable struct of System.TimeSpan, laid out
// as the native one (its ticks), copied in and out of native memory as it is.
using System.Runtime.InteropServices;

namespace Il2CppSystem
{
    [StructLayout(LayoutKind.Explicit)]
    public struct TimeSpan
    {
        [FieldOffset(0)]
        public long _ticks;
    }
}
