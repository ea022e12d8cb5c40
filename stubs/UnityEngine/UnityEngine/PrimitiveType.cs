// Stand-in for UnityEngine.PrimitiveType (UnityEngine.CoreModule interop).
namespace UnityEngine
{
    public enum PrimitiveType
    {
        Sphere,
        Capsule,
        Cylinder,
        Cube,
        Plane,
        Quad
    }
}
