namespace UnityEngine.XR.ARSubsystems;

/// <summary>
/// The int backing sets a four-byte size for values exchanged with native code.
/// </summary>
public enum PlaneAlignment : int
{
}
