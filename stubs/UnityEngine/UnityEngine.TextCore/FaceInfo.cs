// Stand-in for UnityEngine.TextCore.FaceInfo (UnityEngine.TextCoreFontEngineModule interop): the files
// name only its namespace (a `using`), which needs one of its types to exist.
namespace UnityEngine.TextCore
{
    public struct FaceInfo
    {
    }
}
