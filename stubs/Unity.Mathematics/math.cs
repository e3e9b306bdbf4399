// Stand-in of Unity.Mathematics' math: the static maths functions that plain code calls, doing the real
// arithmetic (fmod keeps the sign of x, as C's fmod and C#'s % do).
namespace Unity.Mathematics
{
    public static class math
    {
        public static float fmod(float x, float y) => x % y;

        public static double fmod(double x, double y) => x % y;
    }
}
