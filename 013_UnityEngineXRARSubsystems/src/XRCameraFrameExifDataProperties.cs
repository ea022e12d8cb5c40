namespace UnityEngine.XR.ARSubsystems;

/// <summary>
/// Declares no members; values arrive only as cast int numbers.
/// </summary>
public enum XRCameraFrameExifDataProperties : int
{
}
