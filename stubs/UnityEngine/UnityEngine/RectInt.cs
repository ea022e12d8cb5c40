// Stand-in for UnityEngine.RectInt (UnityEngine.CoreModule interop): a blittable struct of four ints, read by value.
namespace UnityEngine
{
    public struct RectInt
    {
        public int m_XMin;
        public int m_YMin;
        public int m_Width;
        public int m_Height;
    }
}
