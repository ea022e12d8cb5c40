namespace UnityEngine.XR.ARSubsystems;

/// <summary>
/// The int backing sets four bytes as the width exchanged with native code.
/// </summary>
public enum TrackableType : int
{
}
