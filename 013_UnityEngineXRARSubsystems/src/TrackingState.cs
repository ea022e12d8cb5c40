namespace UnityEngine.XR.ARSubsystems;

/// <summary>
/// Int-backed, so trackingState copies four bytes out of the native box.
/// </summary>
public enum TrackingState : int
{
}
