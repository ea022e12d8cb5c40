namespace OBRIREX.OpenXR;

/// <summary>
/// Backed by int, so a field of this type takes 4 bytes.
/// </summary>
public enum XrSessionState : int
{
}
