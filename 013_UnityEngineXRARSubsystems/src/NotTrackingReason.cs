namespace UnityEngine.XR.ARSubsystems;

/// <summary>
/// Int-backed, so notTrackingReason copies four bytes out of the native box.
/// </summary>
public enum NotTrackingReason : int
{
}
