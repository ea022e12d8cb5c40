namespace UnityEngine.XR.ARSubsystems;

/// <summary>
/// No members are declared, so values exist here only as cast ints.
/// </summary>
public enum XRCameraBackgroundRenderingMode : int
{
}
