namespace OBRIREX.OpenXR;

/// <summary>
/// Backed by int. Each struct here places it at offset 0 and starts next at 8.
/// </summary>
public enum XrStructureType : int
{
}
