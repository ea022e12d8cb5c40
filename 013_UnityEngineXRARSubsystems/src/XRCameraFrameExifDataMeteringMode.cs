namespace UnityEngine.XR.ARSubsystems;

/// <summary>
/// No members are declared, so every value here is a cast int.
/// </summary>
public enum XRCameraFrameExifDataMeteringMode : int
{
}
