namespace OBRIREX.OpenXR.SceneUnderstanding;

/// <summary>
/// Backed by int so it takes 4 bytes at offset 0 of XrScenePlaneMSFT.
/// </summary>
public enum XrScenePlaneAlignmentTypeMSFT : int
{
}
