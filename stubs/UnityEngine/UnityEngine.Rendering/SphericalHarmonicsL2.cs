// Stand-in for UnityEngine.Rendering.SphericalHarmonicsL2 (UnityEngine.CoreModule interop): a blittable struct, held by value.
namespace UnityEngine.Rendering
{
    public struct SphericalHarmonicsL2
    {
    }
}
