namespace OBRIREX.OpenXR;

/// <summary>
/// Declares no members, so any value has to come from a cast int.
/// </summary>
public enum XrViewConfigurationType : int
{
}
