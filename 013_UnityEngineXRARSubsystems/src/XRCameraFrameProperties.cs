namespace UnityEngine.XR.ARSubsystems;

/// <summary>
/// No members are declared, so values appear only as cast ints.
/// </summary>
public enum XRCameraFrameProperties : int
{
}
