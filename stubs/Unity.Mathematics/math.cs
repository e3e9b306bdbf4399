// Stand-in of Unity.Mathematics' static class `math`: the plain functions that the parts call, with
// the library's definitions (fmod keeps the sign of its first argument, like C's fmod).
namespace Unity.Mathematics
{
    public static class math
    {
        public static float fmod(float x, float y) => x % y;

        public static double fmod(double x, double y) => x % y;
    }
}
