namespace OBRIREX.OpenXR.Toolkits.Common;

/// <summary>
/// Backed by int with no named members, so values arrive only as casts.
/// </summary>
public enum DeviceCategory : int
{
}
