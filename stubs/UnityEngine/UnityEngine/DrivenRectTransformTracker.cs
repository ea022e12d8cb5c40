// Stand-in for UnityEngine.DrivenRectTransformTracker (UnityEngine.CoreModule): a blittable struct with no fields in a player build.
namespace UnityEngine
{
    public struct DrivenRectTransformTracker
    {
    }
}
