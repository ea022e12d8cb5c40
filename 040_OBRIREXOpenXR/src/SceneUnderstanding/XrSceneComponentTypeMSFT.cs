namespace OBRIREX.OpenXR.SceneUnderstanding;

/// <summary>
/// The int backing gives the 4-byte width that componentId's offset of 4 relies on.
/// </summary>
public enum XrSceneComponentTypeMSFT : int
{
}
