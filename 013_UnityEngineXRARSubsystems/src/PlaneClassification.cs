namespace UnityEngine.XR.ARSubsystems;

/// <summary>
/// Int-backed, so values passed to or read from native code take four bytes.
/// </summary>
public enum PlaneClassification : int
{
}
