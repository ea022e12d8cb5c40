namespace OBRIREX.OpenXR;

/// <summary>
/// Declares no named members. Any int can still be cast to it, and its default is zero.
/// </summary>
public enum XrFacialTrackingTypeBRARIBEX : int
{
}
