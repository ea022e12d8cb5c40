namespace DalroRen.OpenXR.SceneUnderstanding;

public enum XrMeshComputeLodMSFT : int
{
}
