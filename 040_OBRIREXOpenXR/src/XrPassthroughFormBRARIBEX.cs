namespace OBRIREX.OpenXR;

/// <summary>
/// No members are named, so every value comes from a cast integer.
/// </summary>
public enum XrPassthroughFormBRARIBEX : int
{
}
