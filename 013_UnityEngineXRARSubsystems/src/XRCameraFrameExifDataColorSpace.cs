namespace UnityEngine.XR.ARSubsystems;

/// <summary>
/// Declares no members; any value reaching it is a cast int.
/// </summary>
public enum XRCameraFrameExifDataColorSpace : int
{
}
