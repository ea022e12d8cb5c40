namespace OBRIREX.OpenXR.SceneUnderstanding;

/// <summary>
/// Int-backed, so it stays 4 bytes wherever a native layout stores it.
/// </summary>
public enum XrSceneObjectTypeMSFT : int
{
}
