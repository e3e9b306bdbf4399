// Stand-in of the engine's value type UnityEngine.Matrix4x4: a plain struct laid out as the engine's
// (sixteen floats, column by column), read straight out of native fields and boxes.
namespace UnityEngine
{
    public struct Matrix4x4
    {
        public float m00, m10, m20, m30;
        public float m01, m11, m21, m31;
        public float m02, m12, m22, m32;
        public float m03, m13, m23, m33;
    }
}
