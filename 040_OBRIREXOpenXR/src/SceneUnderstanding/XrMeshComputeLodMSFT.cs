namespace OBRIREX.OpenXR.SceneUnderstanding;

/// <summary>
/// The int backing keeps the values at the 4-byte width of the native enum.
/// </summary>
public enum XrMeshComputeLodMSFT : int
{
}
