// Stand-in for UnityEngine.Pose (UnityEngine.CoreModule interop): a blittable struct, passed by value.
namespace UnityEngine
{
    public struct Pose
    {
        public Vector3 position;
        public Quaternion rotation;
    }
}
