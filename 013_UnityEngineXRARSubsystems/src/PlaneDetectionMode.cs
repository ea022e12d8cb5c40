namespace UnityEngine.XR.ARSubsystems;

/// <summary>
/// The int backing fixes four bytes as the size for native calls.
/// </summary>
public enum PlaneDetectionMode : int
{
}
