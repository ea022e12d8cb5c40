// Stand-in for Unity.XR.CoreUtils.ARTrackablesParentTransformChangedEventArgs (XR Core Utilities): the event payload, passed by value.
namespace Unity.XR.CoreUtils
{
    public struct ARTrackablesParentTransformChangedEventArgs
    {
    }
}
