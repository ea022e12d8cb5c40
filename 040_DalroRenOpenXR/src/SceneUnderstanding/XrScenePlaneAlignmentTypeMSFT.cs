namespace DalroRen.OpenXR.SceneUnderstanding;

public enum XrScenePlaneAlignmentTypeMSFT : int
{
}
