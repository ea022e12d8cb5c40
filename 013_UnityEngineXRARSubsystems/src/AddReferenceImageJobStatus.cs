namespace UnityEngine.XR.ARSubsystems;

/// <summary>
/// The int backing gives this a four-byte size when it crosses to native code.
/// </summary>
public enum AddReferenceImageJobStatus : int
{
}
