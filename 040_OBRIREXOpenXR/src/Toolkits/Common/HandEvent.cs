namespace OBRIREX.OpenXR.Toolkits.Common;

/// <summary>
/// Int-backed and memberless, so any int the native side sends casts in unchanged.
/// </summary>
public enum HandEvent : int
{
}
