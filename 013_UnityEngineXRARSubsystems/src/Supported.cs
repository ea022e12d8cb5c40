namespace UnityEngine.XR.ARSubsystems;

/// <summary>
/// Int-backed, so four bytes wide wherever it meets native code.
/// </summary>
public enum Supported : int
{
}
