namespace UnityEngine.XR.ARSubsystems;

/// <summary>
/// No members are declared; values reach this enum only as cast ints.
/// </summary>
public enum XRSupportedCameraBackgroundRenderingMode : int
{
}
