namespace UnityEngine.XR.ARSubsystems;

/// <summary>
/// Backed by ulong, so a Feature unboxed from native code is read as eight bytes.
/// </summary>
public enum Feature : ulong
{
}
