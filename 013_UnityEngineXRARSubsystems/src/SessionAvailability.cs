namespace UnityEngine.XR.ARSubsystems;

/// <summary>
/// Used as the result type of the Promise from GetAvailabilityAsync. It is int-backed, so four
/// bytes.
/// </summary>
public enum SessionAvailability : int
{
}
