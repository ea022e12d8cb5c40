// Stand-in for UnityEngine.XR.XRNodeState (UnityEngine.XRModule interop): a blittable struct, named only
// as a list element type by the parts.
namespace UnityEngine.XR
{
    public struct XRNodeState
    {
    }
}
