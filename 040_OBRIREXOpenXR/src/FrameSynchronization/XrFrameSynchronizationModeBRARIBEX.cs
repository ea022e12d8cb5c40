namespace OBRIREX.OpenXR.FrameSynchronization;

/// <summary>
/// The int base fixes each value at 4 bytes for raw memory copies.
/// </summary>
public enum XrFrameSynchronizationModeBRARIBEX : int
{
}
